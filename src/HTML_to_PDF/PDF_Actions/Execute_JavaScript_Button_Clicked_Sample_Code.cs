using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.PDF_Actions
{
	public partial class Execute_JavaScript_Button_Clicked_Sample_Code : UserControl
	{
		public Execute_JavaScript_Button_Clicked_Sample_Code()
		{
			InitializeComponent();
		}

		private void Execute_JavaScript_Button_Clicked_Sample_Code_Load(object sender, EventArgs e)
		{
			this.codeSampleWebBrowser.Visible = true;
			// Resolved against the process's current directory, which Program.Main sets to the executable's
			// folder; a missing file throws from Load.
			var html = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\PDF_Actions\Execute_JavaScript_Button.html");
			this.codeSampleWebBrowser.DocumentText = html;
		}
	}
}
