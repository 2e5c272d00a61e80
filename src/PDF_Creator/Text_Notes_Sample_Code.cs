using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator
{
    public partial class Text_Notes_Sample_Code : UserControl
    {
        public Text_Notes_Sample_Code()
        {
            InitializeComponent();
        }

        private void Text_Notes_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;
            // Relative path resolves against the process working directory, which Program.Main sets
            // to the executable's folder; a missing file makes ReadAllText throw.
            string codeSampleHtml = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Creator\Text_Notes.html");
            codeSampleWebBrowser.DocumentText = codeSampleHtml;
        }
    }
}
