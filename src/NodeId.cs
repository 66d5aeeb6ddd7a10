using System;

namespace nsoftware.core
{
	internal class NodeId
	{
		/// <summary>
		/// Names this machine; the about page's address carries it as nodeid.
		/// </summary>
		internal static string Get()
		{
			return Environment.MachineName;
		}
	}
}
