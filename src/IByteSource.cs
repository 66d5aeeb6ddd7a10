/*
 * Contract for any object that can hand over its content as bytes.
 */
using nsoftware.core.j2cs;

namespace nsoftware.core
{
	internal interface IByteSource
	{
		byte[] GetBytes();
	}
}
