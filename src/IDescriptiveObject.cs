/*
 * Lets an object return a string array and report whether it should be serialized.
 */
using nsoftware.core.j2cs;

namespace nsoftware.core
{
	internal interface IDescriptiveObject
	{
		string[] GetDescriptiveProps();
		bool GetShouldSerialize();
	}
	
}
