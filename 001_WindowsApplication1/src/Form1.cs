/*
 * Builds and tears down the price form: the constructor hooks the Load handler, records the
 * instance in a shared list, then creates the controls; Dispose frees the component container
 * before the base form cleanup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace WindowsApplication1
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        #region Construction and Destruction

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            // Load fires only when the form is shown, after InitializeComponent, so Form1_Load
            // replaces the designer's button text with "hesaplat".
            Load += new EventHandler(Form1_Load);
            lock (__ENCList)
            {
                __ENCList.Add(new WeakReference(this));
            }
            InitializeComponent();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                // In finally so base cleanup still runs if components.Dispose throws.
                base.Dispose(disposing);
            }
        }

        #endregion
    }
}
