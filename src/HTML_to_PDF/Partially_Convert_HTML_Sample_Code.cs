using System;
using System.IO;
using System.Windows.Forms;
using BrimeLin;

namespace BrimeLin.HTML_to_PDF
{
    public partial class Partially_Convert_HTML_Sample_Code : UserControl
    {
        public Partially_Convert_HTML_Sample_Code()
        {
            InitializeComponent();
        }

        private void Partially_Convert_HTML_Sample_Code_Load(object sender, EventArgs e)
        {
            // Load the sample HTML code into WinForms's web browser control
            codeSampleWebBrowser.Visible = true;
            // Relative path resolves against the current working directory; a missing file throws
            // here, leaving the browser shown but empty.
            string htmlCode = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\Partially_Convert_HTML.html");
            codeSampleWebBrowser.DocumentText = htmlCode;
        }
    } // end of "Partially_Convert_HTML_Sample_Code" class
} // end of "HTML_to_PDF" namespace
