/*
 * Displays one HTML file in a browser control that stays hidden until the control's Load event
 * fills it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF
{
    public partial class Getting_Started_Sample_Code : UserControl
    {
        public Getting_Started_Sample_Code()
        {
            InitializeComponent();
        }

        private void Getting_Started_Sample_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;
			// The relative path is resolved against the process's current working directory, and a
			// missing file throws out of this handler.
			string htmlString 
				= File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\Getting_Started.html");
			codeSampleWebBrowser.DocumentText = htmlString;
        }
    }
}
