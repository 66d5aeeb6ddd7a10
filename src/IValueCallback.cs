/*
 * Single-method callback through which an implementer is handed an integer value.
 */
using nsoftware.core.j2cs;

namespace nsoftware.core
{
	internal interface IValueCallback
	{
		void Notify(int value);
	}
}
