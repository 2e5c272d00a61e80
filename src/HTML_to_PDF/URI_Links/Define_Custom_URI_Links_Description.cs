/*
 * Shows a fixed HTML description page: on Load the hidden browser is made visible and given the
 * file's text.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.URI_Links
{
	public partial class Define_Custom_URI_Links_Description : UserControl
	{
		public Define_Custom_URI_Links_Description()
		{
			InitializeComponent();
		}

		private void Define_Custom_URI_Links_Description_Load(object sender, EventArgs e) {
			descriptionWebBrowser.Visible = true;
			// The path is resolved against the current directory, and a missing file throws.
			string htmlStr = File.ReadAllText("DemoAppFiles\\Input\\Descriptions\\WinForms\\HTML_to_PDF\\URI_Links\\Define_Custom_URI_Links.html");
			descriptionWebBrowser.DocumentText = htmlStr;
		}
	}
}
