using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator
{
    public partial class HTML_to_PDF_Elements_Description : UserControl
    {
        public HTML_to_PDF_Elements_Description()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The relative path resolves against the current working directory, which Program.Main
        /// sets to the executable's folder. A missing file makes File.ReadAllText throw, and
        /// nothing here catches it.
        /// </summary>
        private void HTML_to_PDF_Elements_Description_Load(object sender, EventArgs e)
        {
            // make sure that control is visible
            descriptionWebBrowser.Visible = true;

            // load the description file
            string description = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\PDF_Creator\HTML_to_PDF_Elements.html");
            descriptionWebBrowser.DocumentText = description;
        }
    }
}
