/*
 * Displays a description page: when the control loads, it reveals its hidden web browser and fills
 * it with HTML read from a fixed file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator
{
    public partial class Image_Elements_Description : UserControl
    {

        public Image_Elements_Description()
        {
            InitializeComponent();
        }

        private void Image_Elements_Description_Load(object sender, EventArgs e)
        {
            this.descriptionWebBrowser.Visible = true;
            // The relative path resolves against the process working directory, not necessarily
            // the executable's folder.
            string descriptionHtml = System.IO.File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\PDF_Creator\Image_Elements.html");
            descriptionWebBrowser.DocumentText = descriptionHtml;

        }
    }
}
