/*
 * Displays an HTML code sample by reading it from disk when the control loads and passing the text
 * to its embedded web browser.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator.PDF_Viewer_Preferences {
    public partial class Set_Viewer_Preferences_Sample_Code : UserControl {
        public Set_Viewer_Preferences_Sample_Code() {
            InitializeComponent();
        }


        private void Set_Viewer_Preferences_Sample_Code_Load(object sender, EventArgs e) {
            codeSampleWebBrowser.Visible = true;
            // The relative path resolves against the current working directory, and a missing file
            // throws out of this Load handler.
            string htmlStr = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Creator\PDF_Viewer\Set_Viewer_Preferences.html");
            codeSampleWebBrowser.DocumentText = htmlStr;
        }
    }
}
