/*
 * On load, reads a description page from an HTML file and shows it in the docked browser, which
 * the designer creates hidden.
 */
using System;
using System.IO;
using System.Windows.Forms;
namespace BrimeLin.HTML_to_PDF.PDF_Pages_Background
{
    public partial class Add_Elements_in_Background_Description : UserControl
    {
        public Add_Elements_in_Background_Description()
        {
            InitializeComponent();
        }

        private void Add_Elements_in_Background_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;
            // The relative path resolves against the working directory, and a missing file makes
            // this throw during Load.
            string htmlString = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\PDF_Pages_Back\Add_Elements_in_Back.html");
            descriptionWebBrowser.DocumentText = htmlString;
        }
    }
}
