/*
 * When the control loads, it reads a C# code sample, already rendered as HTML, from disk and shows
 * it in a bordered web browser beneath a fixed title.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.HTML_to_PDF.PDF_Standards
{
    public partial class Create_PDF_A_and_PDF_X_Sample_Code : UserControl
    {
        public Create_PDF_A_and_PDF_X_Sample_Code()
        {
            InitializeComponent();
        }

        private void Create_PDF_A_and_PDF_X_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;
            // The path is relative and resolves against the current working directory, so the demo
            // files must sit under it.
            string csharpHtml = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\PDF_Standards\Create_PDF_A_and_PDF_X.html");
            codeSampleWebBrowser.DocumentText = csharpHtml;
        }
    }
}
