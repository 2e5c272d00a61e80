/*
 * Shows a fixed HTML description page in an embedded web browser, which is filled in when the
 * control first loads.
 */
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF
{
    public partial class HTML_Content_Scaling_Description : UserControl
    {
        public HTML_Content_Scaling_Description()
        {
            InitializeComponent();
        }

        // Load HTML content into Web Brower
        private void HTML_Content_Scaling_Description_Load(object sender, System.EventArgs e)
        {
            // The browser starts hidden and is shown only here, just before its content is set.
            descriptionWebBrowser.Visible = true;
            string htmlContent = System.IO.File.ReadAllText("DemoAppFiles\\Input\\Descriptions\\WinForms\\HTML_to_PDF\\HTML_Content_Scaling.html");
            descriptionWebBrowser.DocumentText = htmlContent;            
        }
    }
}
