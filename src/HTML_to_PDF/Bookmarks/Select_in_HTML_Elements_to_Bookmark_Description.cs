#region Using Directives

using System;
using System.IO;
using System.Windows.Forms;


#endregion

namespace BrimeLin.HTML_to_PDF.Bookmarks
{
    /// <summary>
    /// Description of Select_in_HTML_Elements_to_Bookmark_Description.
    /// </summary>
    public partial class Select_in_HTML_Elements_to_Bookmark_Description : UserControl
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="Select_in_HTML_Elements_to_Bookmark_Description" /> class.
        /// </summary>
        public Select_in_HTML_Elements_to_Bookmark_Description()
        {
            // Creates the browser and attaches the Load handler below.
            InitializeComponent();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Handles the Load event of the Select_in_HTML_Elements_to_Bookmark_Description control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void Select_in_HTML_Elements_to_Bookmark_Description_Load(object sender, EventArgs e)
        {
            // The designer creates the browser hidden, so it becomes visible only when this panel
            // loads.
            descriptionWebBrowser.Visible = true;

			// Load Description Contents
            var contents = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\Bookmarks\Select_in_HTML.html");
            // The relative path depends on the current working directory; a missing file makes
            // ReadAllText throw, leaving the browser blank.
            descriptionWebBrowser.DocumentText = contents;
        }
       
        #endregion
    }
}
