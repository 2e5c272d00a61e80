/*
 * Shows bundled C# sample code, stored as HTML, in a web browser that the designer creates hidden;
 * the Load handler makes it visible and then fills it from a file.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.HTTP_Headers_and_Cookies
{
    public partial class Add_HTTP_Headers_to_Request_Sample_Code : UserControl
    {
        public Add_HTTP_Headers_to_Request_Sample_Code()
        {
            InitializeComponent();
        }

        private void Add_HTTP_Headers_to_Request_Sample_Code_Load(object sender, EventArgs e)
        {
            this.codeSampleWebBrowser.Visible = true;

            // The relative path resolves against the current working directory, and ReadAllText
            // throws if the file is absent.
            var html = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\HTTP_Headers_Cookies\Add_HTTP_Headers.html");
            this.codeSampleWebBrowser.DocumentText = html;

        }
    }
}
