using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Editor
{
    /// <summary>
    /// User control to display the Sample code  of the demo application POC - Merge PDF 
    /// </summary>
    public partial class Merge_PDF_Sample_Code : UserControl
    {
        public Merge_PDF_Sample_Code()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  Actions to load the html file Merge_PDF.html from the path 
        ///  "DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Editor\Merge_PDF.html" into web browser control 
        ///  when form load event occurs
        /// </summary>
        private void Merge_PDF_Sample_Code_Load(object sender, EventArgs e)
        {   
            // The designer leaves the browser hidden until this point.
            codeSampleWebBrowser.Visible = true;
            // The path is relative to the current working directory, which Program.Main sets to the
            // executable's folder; a missing file makes ReadAllText throw here.
            string htmlTextFromFile = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Editor\Merge_PDF.html");
            codeSampleWebBrowser.DocumentText = htmlTextFromFile;
        }
    }
}
