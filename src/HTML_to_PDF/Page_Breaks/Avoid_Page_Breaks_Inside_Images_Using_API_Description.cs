/*
 * Displays an HTML description inside a WinForms user control: the designer part lays out margin
 * panels, a title and a hidden WebBrowser, and the Load handler then shows the browser and fills
 * it with HTML read from disk.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace BrimeLin.HTML_to_PDF.Page_Breaks
{
    public partial class Avoid_Page_Breaks_Inside_Images_Using_API_Description : UserControl
    {
        #region Constructors

        public Avoid_Page_Breaks_Inside_Images_Using_API_Description()
        {
            // Creates the layout and subscribes the Load handler, so the file is read only when
            // the control first loads.
            InitializeComponent();
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Avoid_Page_Breaks_Inside_Images_Description_Load
        /// </summary>
        private void Avoid_Page_Breaks_Inside_Images_Description_Load(object sender,
                                                                     EventArgs e)
        {
            this.descriptionWebBrowser.Visible = true;
            // Relative path, resolved against the process working directory, which Program.Main
            // sets to the folder that holds DemoAppFiles.
            string descriptionContents =
                            "DemoAppFiles\\Input\\Descriptions\\WinForms\\HTML_to_PDF\\Page_Breaks\\Avoid_Images_Break.html";

            // The whole file is read at once; if the path cannot be found this throws, and
            // DocumentText is never set.
            descriptionContents = File.ReadAllText(descriptionContents);
            this.descriptionWebBrowser.DocumentText = descriptionContents;
        }

        #endregion
    }
}
