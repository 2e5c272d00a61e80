#region Using Directives

using System;
using System.IO;
using System.Windows.Forms;


#endregion

namespace BrimeLin.HTML_to_PDF.Bookmarks
{
    /// <summary>
    /// Description of Select_in_API_HTML_Elements_to_Bookmark_Sample_Code.
    /// </summary>
    public partial class Select_in_API_HTML_Elements_to_Bookmark_Sample_Code : UserControl
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="Select_in_API_HTML_Elements_to_Bookmark_Sample_Code" /> class.
        /// </summary>
        public Select_in_API_HTML_Elements_to_Bookmark_Sample_Code()
        {
            // Builds the browser and wires the Load handler below.
            InitializeComponent();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Handles the Load event of the Select_in_API_HTML_Elements_to_Bookmark_Sample_Code control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void Select_in_API_HTML_Elements_to_Bookmark_Sample_Code_Load(object sender, EventArgs e)
        {
           
            // The designer leaves the browser hidden; it is shown only once this panel loads.
            codeSampleWebBrowser.Visible = true;

			// Load Sample Code Contents
            var contents = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\Bookmarks\Select_in_API.html");
            // The read above resolves against the current working directory; if the file is absent
            // there, ReadAllText throws and the browser stays blank.
            codeSampleWebBrowser.DocumentText = contents;
        }

        #endregion
    }
}
