/*
 * User control that, on Load, reads one fixed HTML description file from disk and displays it in
 * an embedded web browser, which stays hidden until then.
 */
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.File_Links_Attachments
{
    public partial class Create_File_Links_and_Atachments_Description : UserControl
    {
        public Create_File_Links_and_Atachments_Description()
        {
            InitializeComponent();
        }

        private void Create_File_Links_and_Atachments_Description_Load(object sender, System.EventArgs e)
        {
            // The designer creates the browser hidden; it becomes visible only once loading
            // starts.
            descriptionWebBrowser.Visible = true;
            // Relative path resolved against the working directory, which Program.Main sets to the
            // folder holding DemoAppFiles.
            string htmlString = System.IO.File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\Links_Attach\Create_Links_Atach.html");
            descriptionWebBrowser.DocumentText = htmlString;
        }
    }
}
