/*
 * Shows a bundled HTML file in an embedded browser once the control loads; the browser starts
 * hidden in the designer layout.
 */
#region using directives

using System;
using System.IO;
using System.Windows.Forms;

#endregion

namespace BrimeLin.PDF_Creator
{
    public partial class Internal_Links_Sample_Code : UserControl
    {        
        public Internal_Links_Sample_Code()
        {                        
            InitializeComponent();
        }

        private void Internal_Links_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;

            // The relative path resolves against the current working directory; a missing file
            // throws, uncaught here.
            string htmlString = File.ReadAllText(
                @"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Creator\Internal_Links.html");
            
            codeSampleWebBrowser.DocumentText = htmlString;
        }
    }
}
