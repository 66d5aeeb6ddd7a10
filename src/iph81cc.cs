/*
 * Gives the property grid a modal type editor when a component instance is present, plus a method
 * that builds a web query from a code letter, node identifier and serial, opens it, and returns
 * fixed text.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;

namespace nsoftware.core
{
	[System.Runtime.InteropServices.ComVisible(false)]
public class iph81cc:UITypeEditor{
        /// <summary>
        /// This overload does not override the base EditValue, so the property grid never calls
        /// it.
        /// </summary>
        public object EditValue(int product, ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            int codeIndex = 0;
            string serial = null;
            try
            {
                // Exceptions are swallowed, so the query is still built from whatever codeIndex
                // and serial then hold.
                serial = iph81dc.a(product,null,ref codeIndex, ref serial, false);
            }
            catch (Exception)
            {
            }

            // Maps the index to a capital letter, so 0 gives A and 2 gives C.
            char codeChar = (char)(65+codeIndex);

            String url = "http://www.vendor.example/about/?prod=IHN8A";
            url = url+"&code="+codeChar+"&bld=4038&nodeid="+NodeId.Get()+"&sno="+serial;
            Process.Start(url);
            
            return "IP*Works! SSH V8 [Build 4038]";
        }
    	
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Without a context or an instance, the base style is used.
            if (context != null && context.Instance != null)
            {
                return UITypeEditorEditStyle.Modal;
            }
            return base.GetEditStyle(context);
        }
    }
}
