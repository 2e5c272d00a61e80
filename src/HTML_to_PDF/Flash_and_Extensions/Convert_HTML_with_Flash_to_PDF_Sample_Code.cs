/*
 * When the control loads, it unhides the designer-hidden web browser, reads a fixed HTML
 * code-sample file as text and has the browser render that string.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.HTML_to_PDF.Flash_and_Extensions
{
    public partial class Convert_HTML_with_Flash_to_PDF_Sample_Code : UserControl
    {
        #region Constructors

        public Convert_HTML_with_Flash_to_PDF_Sample_Code()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void Convert_HTML_with_Flash_to_PDF_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;

            // This relative path depends on the current working directory, and a missing file
            // makes ReadAllText throw inside this Load handler.
            string codeSamplePath = @"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\Flash_Extensions\HTML_Flash_to_PDF.html";

            string codeSampleContents = File.ReadAllText(codeSamplePath);

            // Setting DocumentText renders the string itself instead of navigating to the file.
            codeSampleWebBrowser.DocumentText = codeSampleContents;
        }

        #endregion
    }
}
