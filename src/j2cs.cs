namespace nsoftware.core.j2cs
{
	internal class iph81am
	{
	}

	internal class iph81fn
	{
	}

	internal class iph81k
	{
	}

	internal class iph81e
	{
	}

	internal class iph81e3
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
