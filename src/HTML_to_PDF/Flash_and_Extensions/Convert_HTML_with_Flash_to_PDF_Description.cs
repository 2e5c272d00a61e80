/*
 * When the control loads, it unhides the web browser that the designer creates hidden, reads a
 * fixed HTML description file as text and gives that string to the browser to render.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.HTML_to_PDF.Flash_and_Extensions
{
    public partial class Convert_HTML_with_Flash_to_PDF_Description : UserControl
    {
        #region Constructors

        public Convert_HTML_with_Flash_to_PDF_Description()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void Convert_HTML_with_Flash_to_PDF_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;

            // The path is relative, so it resolves against the process's current working
            // directory, and ReadAllText throws if the file is not there.
            string descriptionPath = @"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\Flash_Extensions\HTML_Flash_to_PDF.html";

            string descriptionContents = File.ReadAllText(descriptionPath);

            descriptionWebBrowser.DocumentText = descriptionContents;
        }

        #endregion   
    }
}
