using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.HTML_to_Image {
    /// <summary>
    /// WinForms Html to Image Conversion Demo Description page (code for HTML_to_Image_Description)
    /// </summary>
    public partial class HTML_to_Image_Description : UserControl {

        public HTML_to_Image_Description() {
            InitializeComponent();
        }

        #region Event handling methods

        private void HTML_to_Image_Description_Load(object sender, EventArgs e) {
            // Shown only here, since the designer starts it hidden. The relative path below
            // resolves against the working directory, and a missing file throws out of this
            // handler.
            descriptionWebBrowser.Visible = true;

            // Load the full text of the HTML page into the descriptionWebBrowser
            var html = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_Image\HTML_to_Image.html");
            descriptionWebBrowser.DocumentText = html;
        }

        #endregion

    }
}
