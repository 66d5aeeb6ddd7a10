/*
 * Declares seven empty internal classes and one empty internal interface, none with members or
 * behaviour.
 */
namespace nsoftware.core.j2cs
{
	internal class Item
	{
	}

	internal class Entry
	{
	}

	internal class Key
	{
	}

	internal class Options
	{
	}

	internal class Settings
	{
	}

	internal class iph81bh
	{
	}

	internal class iph81ck
	{
	}

	internal interface iph81df
	{
	}
}
