using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Editor
{
    public partial class Split_PDF_Sample_Code : UserControl
    {
        public Split_PDF_Sample_Code()
        {
            InitializeComponent();
        }

        private void Split_PDF_Sample_Code_Load(object sender, EventArgs e)
        {
			// Load sample Code text from file and show it in the code sample browser
            codeSampleWebBrowser.Visible = true;
            // The path resolves against the current working directory, which Program.Main sets to
            // the executable's folder; a missing file makes ReadAllText throw during Load.
            string codeText = File.ReadAllText(Path.Combine("DemoAppFiles", "Input", "Code_Samples", "CSharp", "WinForms", "PDF_Editor", "Split_PDF.html"));
            codeSampleWebBrowser.DocumentText = codeText;
        }
    }
}
