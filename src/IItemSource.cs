/*
 * Contract for objects that can produce an Item on request.
 */
using nsoftware.core.j2cs;

namespace nsoftware.core
{
	internal interface IItemSource
	{
		Item GetItem();
	}
}
