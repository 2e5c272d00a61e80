/*
 * Loads a fixed HTML code sample file and shows it in a bordered web browser under a title row.
 */
using System;
using System.IO;
using System.Windows.Forms;
namespace BrimeLin.HTML_to_PDF.PDF_Color_Spaces
{
    public partial class Create_GrayScale_CMYK_Sample_Code : UserControl
    {
        public Create_GrayScale_CMYK_Sample_Code()
        {
            InitializeComponent();
        }

        private void Create_GrayScale_CMYK_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;

            // The path is resolved against the working directory, and the whole file is read as
            // one string.
            string codeSampleHTML = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\PDF_Color_Spaces\Create_GrayScale_CMYK.html");
            codeSampleWebBrowser.DocumentText = codeSampleHTML;
        }
    }
}
