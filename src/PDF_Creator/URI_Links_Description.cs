/*
 * On load, reveals the web browser hidden at design time and fills it with HTML read from a file.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator
{
    public partial class URI_Links_Description : UserControl
    {
        public URI_Links_Description()
        {
            InitializeComponent();
        }

        private void URI_Links_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;
            // The relative path resolves against the process working directory, and a missing file
            // makes ReadAllText throw.
            string descriptionHtml = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\PDF_Creator\URI_Links.html");
            descriptionWebBrowser.DocumentText = descriptionHtml;
        }
    }
}
