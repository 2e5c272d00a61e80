/*
 * Shows a C# bookmarks sample by reading an HTML file and loading its text into the
 * designer-built, initially hidden web browser when the control loads.
 */
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator
{
	public partial class Bookmarks_Sample_Code : UserControl
	{
		public Bookmarks_Sample_Code ()
		{
			InitializeComponent ();
		}

		private void Bookmarks_Sample_Code_Load (object sender, System.EventArgs e)
		{
			// Display example code:
			codeSampleWebBrowser.Visible = true;
			string urlstr = "DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\PDF_Creator\\Bookmarks.html";
			// The relative path resolves against the process working directory; a missing file
			// makes ReadAllText throw.
			string htmlstring = File.ReadAllText (urlstr);
			codeSampleWebBrowser.DocumentText = htmlstring;
			}
	}
}
