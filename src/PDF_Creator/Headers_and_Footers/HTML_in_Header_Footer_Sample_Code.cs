using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator.Headers_and_Footers
{
    /// <summary>
    /// An example that demonstrates how to add HTML in header and footer
    /// to an HTML to PDF Converter object.
    /// </summary>
    public partial class HTML_in_Header_Footer_Sample_Code : UserControl
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public HTML_in_Header_Footer_Sample_Code()
        {
            InitializeComponent();
        }

        private void HTML_in_Header_Footer_Sample_Code_Load(object sender,
            EventArgs e)
        {
            // read the HTMl code sample and load it
            this.codeSampleWebBrowser.Visible = true;
            // Relative to the current working directory. If the file is missing, ReadAllText
            // throws and nothing here catches it.
            String codeFileName = "DemoAppFiles//Input//Code_Samples//CSharp//WinForms//PDF_Creator//Headers_and_Footers//HTML_in_Header_Footer.html";
            String codeSample = System.IO.File.ReadAllText(codeFileName);
            // Set as a string, so relative links in the sample have no base folder.
            this.codeSampleWebBrowser.DocumentText = codeSample;

        }
    }
}
