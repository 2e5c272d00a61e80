/*
 * Displays a C# code sample, stored as HTML, in a WinForms user control: the designer part builds
 * a bordered panel around a hidden WebBrowser, and the Load handler reveals the browser and loads
 * the sample file into it.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace BrimeLin.HTML_to_PDF.Page_Breaks
{
    public partial class Avoid_Page_Breaks_Inside_Images_Using_API_Sample_Code : UserControl
    {
        #region Constructors

        public Avoid_Page_Breaks_Inside_Images_Using_API_Sample_Code()
        {
            // Also wires the Load event, so nothing is read from disk during construction.
            InitializeComponent();
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Avoid_Page_Breaks_Inside_Images_Sample_Code_Load
        /// </summary>
        private void Avoid_Page_Breaks_Inside_Images_Sample_Code_Load(object sender,
                                                                     EventArgs e)
        {
            this.codeSampleWebBrowser.Visible = true;
            // Resolved against the working directory, which Program.Main sets to the executable
            // folder, where DemoAppFiles lives.
            string sampleCode =
                "DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\HTML_to_PDF\\Page_Breaks\\Avoid_Images_Break.html";

            // The path variable is reused to hold the file's text; a missing file throws before
            // the browser gets any content.
            sampleCode = File.ReadAllText(sampleCode);
            this.codeSampleWebBrowser.DocumentText = sampleCode;
        }

        #endregion
    }
}
