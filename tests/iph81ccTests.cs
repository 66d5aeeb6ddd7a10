/*
 * Checks the iph81cc editor: GetEditStyle gives Modal only when the context carries a non-null
 * Instance, and EditValue, called with null context and provider, must throw exactly
 * Win32Exception, so an InvalidOperationException from the licence store would fail the test.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Xunit;

namespace nsoftware.core.Tests
{
	public class iph81ccTests
	{
		/// <summary>
		/// Bare context for GetEditStyle, in which only Instance can be set and the other members
		/// return null, true or nothing.
		/// </summary>
		private class Context : ITypeDescriptorContext
		{
			public object Instance { get; set; }
			public IContainer Container => null;
			public PropertyDescriptor PropertyDescriptor => null;
			public bool OnComponentChanging() => true;
			public void OnComponentChanged() { }
			public object GetService(Type serviceType) => null;
		}

		[Fact]
		public void GetEditStyleIsModalOnlyWithAnInstance()
		{
			iph81cc editor = new iph81cc();
			Assert.Equal(UITypeEditorEditStyle.Modal, editor.GetEditStyle(new Context { Instance = new object() }));
			Assert.Equal(UITypeEditorEditStyle.None, editor.GetEditStyle(null));
			// A context whose Instance is left null gets the same answer as no context.
			Assert.Equal(UITypeEditorEditStyle.None, editor.GetEditStyle(new Context()));
		}

		[Fact]
		public void EditValueGetsPastTheRefusedLicenceToOpenTheAboutPage()
		{
			// Mono 6.8 finds xdg-open but never starts it for an address, so Process.Start throws here.
			Assert.Throws<Win32Exception>(() => new iph81cc().EditValue(1, null, null, null));
		}
	}
}
