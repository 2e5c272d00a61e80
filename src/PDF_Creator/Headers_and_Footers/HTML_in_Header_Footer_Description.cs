using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator.Headers_and_Footers
{
    /// <summary>
    /// An example that demonstrates how to add HTML in header and footer
    /// to an HTML to PDF Converter object.
    /// </summary>
    public partial class HTML_in_Header_Footer_Description : UserControl
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public HTML_in_Header_Footer_Description()
        {
            InitializeComponent();
        }

        private void HTML_in_Header_Footer_Description_Load(object sender,
            EventArgs e)
        {
            // read the HTML description and load it
            this.descriptionWebBrowser.Visible = true;
            // Resolved against the working directory. A missing file throws from Load with no
            // handler.
            String descriptionFileName = "DemoAppFiles//Input//Descriptions//WinForms//PDF_Creator//Headers_and_Footers//HTML_in_Header_Footer.html";
            String htmlDescription = File.ReadAllText(descriptionFileName);
            // Loaded as a string, so relative links in the HTML have no folder to resolve against.
            this.descriptionWebBrowser.DocumentText = htmlDescription;

        }
    }
}
