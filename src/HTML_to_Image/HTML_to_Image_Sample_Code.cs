using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.HTML_to_Image {
    /// <summary>
    /// WinForms Html to Image Conversion Demo Code Sample page (code for HTML_to_Image_Sample_Code)
    /// </summary>
    public partial class HTML_to_Image_Sample_Code : UserControl {
        public HTML_to_Image_Sample_Code() {
            InitializeComponent();
        }

        #region Event handling methods

        private void HTML_to_Image_Sample_Code_Load(object sender, EventArgs e) {
            // Shown only here, since the designer starts it hidden. The relative path below
            // resolves against the working directory, and a missing file throws out of this
            // handler.
            codeSampleWebBrowser.Visible = true;

            // Load the full text of the HTML page into the codeSampleWebBrowser
            var html = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_Image\HTML_to_Image.html");
            codeSampleWebBrowser.DocumentText = html;
        }

        #endregion
    }
}
