/*
 * When loaded, reads a fixed HTML description file and shows it in a docked web browser below a
 * title row.
 */
using System;
using System.IO;
using System.Windows.Forms;
namespace BrimeLin.HTML_to_PDF.PDF_Color_Spaces
{
    public partial class Create_GrayScale_CMYK_Description : UserControl
    {
        public Create_GrayScale_CMYK_Description()
        {
            InitializeComponent();
        }

        private void Create_GrayScale_CMYK_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;

            // The path is relative to the working directory, and File.ReadAllText throws if the
            // file is absent.
            String descriptionWebBrowserHTML = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\PDF_Color_Spaces\Create_GrayScale_CMYK.html");
            descriptionWebBrowser.DocumentText = descriptionWebBrowserHTML;
        }
    }
}
