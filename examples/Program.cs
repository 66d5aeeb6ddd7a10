using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using nsoftware.core;

namespace Example
{
	/// <summary>
	/// Exposes the about editor the way a component does.
	/// </summary>
	public class Product
	{
		[Editor(typeof(iph81cc), typeof(UITypeEditor))]
		public string About { get; set; }
	}

	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Form form = new Form();
			form.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = new Product() });
			Application.Run(form);
		}
	}
}
