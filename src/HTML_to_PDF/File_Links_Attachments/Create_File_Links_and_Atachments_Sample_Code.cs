/*
 * User control that, on Load, reads a fixed HTML code-sample file and renders it in an embedded
 * web browser, hidden until then.
 */
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.File_Links_Attachments
{
    public partial class Create_File_Links_and_Atachments_Sample_Code : UserControl
    {
        public Create_File_Links_and_Atachments_Sample_Code()
        {
            InitializeComponent();
        }

        private void Create_File_Links_and_Atachments_Sample_Code_Load(object sender, System.EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;
            // If the file is missing, ReadAllText throws after the browser was already made
            // visible, so it shows no document.
            string htmlString = System.IO.File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\Links_Attach\Create_Links_Atach.html");
            codeSampleWebBrowser.DocumentText = htmlString;
        }
    }
}
