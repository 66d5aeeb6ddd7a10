// Stand-in for the licence store, which cannot be had here. It always refuses: no licence,
// serial or code is ever given.
using System;

namespace nsoftware.core
{
	internal class iph81dc
	{
		internal static string a(int product, string key, ref int codeIndex, ref string serial, bool flag)
		{
			throw new InvalidOperationException("No licence store is available.");
		}
	}
}
