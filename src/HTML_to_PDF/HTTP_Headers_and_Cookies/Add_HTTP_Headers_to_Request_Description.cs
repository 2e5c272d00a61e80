/*
 * Shows a bundled HTML description in a web browser that the designer creates hidden; the Load
 * handler makes it visible and then fills it from a file.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.HTTP_Headers_and_Cookies
{
    public partial class Add_HTTP_Headers_to_Request_Description : UserControl
    {
        public Add_HTTP_Headers_to_Request_Description()
        {
            InitializeComponent();
        }

        private void Add_HTTP_Headers_to_Request_Description_Load(object sender, EventArgs e)
        {
            this.descriptionWebBrowser.Visible = true;

            // The relative path resolves against the current working directory, and ReadAllText
            // throws if the file is absent.
            var html = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\HTTP_Headers_Cookies\Add_HTTP_Headers.html");
            this.descriptionWebBrowser.DocumentText = html;
        }
    }
}
