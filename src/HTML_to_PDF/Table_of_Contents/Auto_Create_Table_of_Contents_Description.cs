/*
 * Reveals the browser, which the designer creates hidden, on Load and sets its DocumentText to the
 * table-of-contents description HTML read from disk.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.Table_of_Contents
{
    public partial class Auto_Create_Table_of_Contents_Description : UserControl
    {
        public Auto_Create_Table_of_Contents_Description()
        {
            // This must run first, because it creates descriptionWebBrowser, which the Load
            // handler uses.
            InitializeComponent();
        }

        private void Auto_Create_Table_of_Contents_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;
			string htmlString
				= File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\Table_of_Contents\Auto_Create.html");
			descriptionWebBrowser.DocumentText = htmlString;
        }
    }
}
