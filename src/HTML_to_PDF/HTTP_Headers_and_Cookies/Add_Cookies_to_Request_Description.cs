/*
 * Shows a titled control whose body is an HTML page read from disk and rendered in an embedded
 * browser on load.
 */
using System;
using System.IO;
using System.Windows.Forms;

using BrimeLin.HTML_to_PDF.HTTP_Headers_and_Cookies;

namespace BrimeLin.HTML_to_PDF.HTTP_Headers_and_Cookies
{
	public partial class Add_Cookies_to_Request_Description : UserControl
	{
		public Add_Cookies_to_Request_Description()
		{
			InitializeComponent();
		}

		private void Add_Cookies_to_Request_Description_Load(object sender, EventArgs e)
		{
            descriptionWebBrowser.Visible = true;
            // The relative path resolves against the current working directory, and a missing file
            // throws from this handler.
            string htmlString = File.ReadAllText("DemoAppFiles\\Input\\Descriptions\\WinForms\\HTML_to_PDF\\HTTP_Headers_Cookies\\Add_Cookies.html");
            descriptionWebBrowser.DocumentText = htmlString;
		}
	}
}
