/*
 * Shows a prepared HTML page of header and footer sample code in an embedded browser, read from
 * disk when the control loads.
 */
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.Headers_and_Footers
{
    public partial class HTML_in_Header_Footer_Sample_Code : UserControl
    {
        public HTML_in_Header_Footer_Sample_Code()
        {
            // Builds the docked panels and wires the Load event to the handler below.
            InitializeComponent();
        }

        // Load HTML content into Web Browser        
        private void HTML_in_Header_Footer_Sample_Code_Load(object sender, System.EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;
            string htmlContent = System.IO.File.ReadAllText("DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\HTML_to_PDF\\Headers_and_Footers\\HTML_in_Header_Footer.html");
            codeSampleWebBrowser.DocumentText = htmlContent;
        }
    }
}
