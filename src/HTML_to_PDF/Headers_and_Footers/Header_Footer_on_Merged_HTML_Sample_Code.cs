/*
 * On load, reads a fixed HTML code-sample file from disk and shows it in the embedded web browser,
 * which stays hidden from construction until this point.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.HTML_to_PDF.Headers_and_Footers
{
    public partial class Header_Footer_on_Merged_HTML_Sample_Code : UserControl
    {
        public Header_Footer_on_Merged_HTML_Sample_Code()
        {
            InitializeComponent();
        }

        private void Header_Footer_on_Merged_HTML_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;

            string filePath = @"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\Headers_and_Footers\Header_Footer_on_Merged_HTML.html";
            // The path is relative, so it depends on the working directory; if the file is absent,
            // the exception leaves the Load handler.
            string text = File.ReadAllText(filePath);
            codeSampleWebBrowser.DocumentText = text;
        }
    }
}
