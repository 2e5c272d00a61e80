/*
 * Displays an HTML code sample in the control's web browser, which the designer layout starts
 * hidden and the Load handler reveals and fills.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.PDF_Security
{
	public partial class Digital_Signatures_Sample_Code : UserControl
	{
		public Digital_Signatures_Sample_Code()
		{
			InitializeComponent();
		}

		private void Digital_Signatures_Sample_Code_Load(object sender, EventArgs e)
		{
			this.codeSampleWebBrowser.Visible = true;

			// Set document text from file.
			string htmlFileName =
				@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\PDF_Security\Digital_Signatures.html";
			// The relative path resolves against the process working directory, and a missing file
			// throws here.
			string htmlText = File.ReadAllText(htmlFileName);
			this.codeSampleWebBrowser.DocumentText = htmlText;
		}
	}
}
