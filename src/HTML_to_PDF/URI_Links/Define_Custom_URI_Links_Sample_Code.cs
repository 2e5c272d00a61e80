/*
 * Loads a fixed HTML code-sample page when the control loads and shows it in the browser, which
 * stays hidden until then.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.URI_Links
{
	public partial class Define_Custom_URI_Links_Sample_Code : UserControl
	{
		public Define_Custom_URI_Links_Sample_Code()
		{
			InitializeComponent();
		}

		private void Define_Custom_URI_Links_Sample_Code_Load(object sender, EventArgs e) {
			codeSampleWebBrowser.Visible = true;
			// The path is relative, and a missing file throws from Load.
			string htmlStr = File.ReadAllText("DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\HTML_to_PDF\\URI_Links\\Define_Custom_URI_Links.html");
			codeSampleWebBrowser.DocumentText = htmlStr;
		}
  }
}
