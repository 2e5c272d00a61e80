/*
 * On load, reads an HTML code sample from a relative path on disk and shows it in the embedded
 * browser.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.HTTP_Headers_and_Cookies {
    public partial class Add_Cookies_to_Request_Sample_Code : UserControl {
        public Add_Cookies_to_Request_Sample_Code() {
            InitializeComponent();
        }

        private void Add_Cookies_to_Request_Sample_Code_Load(object sender, EventArgs e) {
            // The designer creates the browser hidden, so it is shown only once the control loads.
            codeSampleWebBrowser.Visible = true;

            // The path resolves against the process working directory; a missing file makes
            // ReadAllText throw inside this Load handler.
            string htmlCode =
                File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\HTTP_Headers_Cookies" +
                    @"\Add_Cookies.html");

            codeSampleWebBrowser.DocumentText = htmlCode;
        }
    }
}
