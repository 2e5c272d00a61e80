/*
 * When the control loads, it reads an HTML description file from disk and shows it in a web
 * browser docked beneath a fixed title, framed by thin padding panels.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.HTML_to_PDF.PDF_Standards
{
    public partial class Create_PDF_A_and_PDF_X_Description : UserControl
    {
        public Create_PDF_A_and_PDF_X_Description()
        {
            InitializeComponent();
        }

        private void Create_PDF_A_and_PDF_X_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;
            // The path is relative, so it resolves against the process's current working
            // directory, not the executable's folder.
            string descriptionHtml = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\PDF_Standards\Create_PDF_A_and_PDF_X.html");
            descriptionWebBrowser.DocumentText = descriptionHtml;
        }
    }
}
