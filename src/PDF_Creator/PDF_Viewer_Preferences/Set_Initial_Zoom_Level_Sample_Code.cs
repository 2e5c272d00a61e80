/*
 * Shows a code sample: when the control loads, it reads an HTML file and displays it in the
 * designer's web browser, which stays hidden until then.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator.PDF_Viewer_Preferences
{
    public partial class Set_Initial_Zoom_Level_Sample_Code : UserControl
    {
        public Set_Initial_Zoom_Level_Sample_Code()
        {
            InitializeComponent();
        }

        private void Set_Initial_Zoom_Level_Sample_Code_Load(object sender, EventArgs e)
        {
            // The designer creates the browser hidden, so it appears only once loading starts.
            codeSampleWebBrowser.Visible = true;
            // Relative path, resolved against the current working directory; a missing file throws
            // here.
            var html = File.ReadAllText("DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\PDF_Creator\\PDF_Viewer\\Set_Initial_Zoom_Level.html");
            codeSampleWebBrowser.DocumentText = html;
        }
    }
}
