/*
 * Shows a description page: when the control loads, it reads an HTML file from a relative path and
 * puts its text into a web browser that starts hidden.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.Headers_and_Footers
{
    public partial class Page_Numbers_in_HTML_Description : UserControl
    {
        public Page_Numbers_in_HTML_Description()
        {
            InitializeComponent();
        }

        private void Page_Numbers_in_HTML_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;

            // The relative path resolves against the current working directory; if the file is
            // missing, File.ReadAllText throws before DocumentText is set.
            string htmlContent = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\Headers_and_Footers\Page_Numbers_in_HTML.html");
            descriptionWebBrowser.DocumentText = htmlContent;
        }
    }
}
