/*
 * Displays a demo description by reading an HTML file from disk when the control loads and showing
 * it in the embedded web browser, which the designer creates hidden.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.HTTP_GET_and_POST
{
    /// <summary>
    /// Demo description control
    /// </summary>
    public partial class GET_and_POST_HTTP_Methods_Description : UserControl
    {
        #region Constructor

        public GET_and_POST_HTTP_Methods_Description()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void GET_and_POST_HTTP_Methods_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;

            // The path is relative, so it resolves against the process's current working
            // directory.
            var descriptionFilePath = @"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\HTTP_GET_and_POST\GET_and_POST_HTTP_Methods.html";
            // Any exception, such as a missing file, propagates out of the Load handler before the
            // browser gets content.
            string descriptionEmbeddedHtml = File.ReadAllText(descriptionFilePath);
            descriptionWebBrowser.DocumentText = descriptionEmbeddedHtml;
        }

        #endregion
    }
}
