using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator
{
    public partial class HTML_to_PDF_Elements_Sample_Code : UserControl
    {
        public HTML_to_PDF_Elements_Sample_Code()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The relative path resolves against the current working directory, which Program.Main
        /// sets to the executable's folder. A missing file makes File.ReadAllText throw, and
        /// nothing here catches it.
        /// </summary>
        private void HTML_to_PDF_Elements_Sample_Code_Load(object sender, EventArgs e)
        {
            // make sure that control is visible
            codeSampleWebBrowser.Visible = true;

            // load the code sample file
            string codeSample = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Creator\HTML_to_PDF_Elements.html");
            codeSampleWebBrowser.DocumentText = codeSample;
        }
    }
}
