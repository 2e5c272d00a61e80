using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Editor
{
    public partial class Split_PDF_Description : UserControl
    {
        public Split_PDF_Description()
        {
            InitializeComponent();
        }

        private void Split_PDF_Description_Load(object sender, EventArgs e)
        {
			// Load description text from file and show it in the sample description browser
            descriptionWebBrowser.Visible = true;
            // The path is relative to the current working directory; if the file is missing,
            // ReadAllText throws inside this Load handler.
            string descriptionText = File.ReadAllText(Path.Combine("DemoAppFiles", "Input", "Descriptions", "WinForms", "PDF_Editor", "Split_PDF.html"));
            descriptionWebBrowser.DocumentText = descriptionText;
        }
    }
}
