using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Editor
{
    /// <summary>
    /// User control to display the description  of the demo application POC - Merge PDF 
    /// </summary>
    public partial class Merge_PDF_Description : UserControl
    {
        public Merge_PDF_Description()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  Actions to load the html file Merge_PDF.html from the path 
        ///  "DemoAppFiles\Input\Descriptions\WinForms\PDF_Editor\Merge_PDF.html" into web browser control 
        ///  when form load event occurs
        /// </summary>
        private void Merge_PDF_Description_Load(object sender, EventArgs e)
        {   
            // The designer creates the browser hidden, so it stays blank until shown here.
            descriptionWebBrowser.Visible = true;
            // The relative path resolves against the process working directory, which Program.Main
            // sets to the executable folder. A missing file makes ReadAllText throw out of this
            // Load handler.
            string htmlTextFromFile = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\PDF_Editor\Merge_PDF.html");
            descriptionWebBrowser.DocumentText = htmlTextFromFile;
        }
    }
}
