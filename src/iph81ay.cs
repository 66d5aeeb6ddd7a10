using System;

namespace nsoftware.core
{
	internal class iph81ay
	{
		/// <summary>
		/// Names this machine; the about page's address carries it as nodeid.
		/// </summary>
		internal static string a()
		{
			return Environment.MachineName;
		}
	}
}
