using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator.PDF_Viewer_Preferences {
    public partial class Set_Viewer_Preferences_Description : UserControl {
        public Set_Viewer_Preferences_Description() {
            InitializeComponent();
        }


        private void Set_Viewer_Preferences_Description_Load(object sender, EventArgs e) {
            descriptionWebBrowser.Visible = true;

            // The path resolves against the working directory, which Program.Main sets to the
            // executable's folder, and a missing file throws out of this Load handler.
            string htmlStr = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\PDF_Creator\PDF_Viewer\Set_Viewer_Preferences.html");
            descriptionWebBrowser.DocumentText = htmlStr;
        }
    }
}
