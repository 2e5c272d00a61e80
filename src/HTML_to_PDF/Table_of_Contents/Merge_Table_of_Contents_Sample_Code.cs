using System;
using System.Windows.Forms;
using System.IO;


namespace BrimeLin.HTML_to_PDF.Table_of_Contents
{
    /// <summary>
    /// C# code sample class that merges tables of contents from multiple HTML strings.
    /// </summary>
    public partial class Merge_Table_of_Contents_Sample_Code : System.Windows.Forms.UserControl
    {
        #region Constructors ...
        #region Public Constructors ...

        /// <summary>
        /// Class constructor.
        /// </summary>
        public Merge_Table_of_Contents_Sample_Code ()
        {
             // Creates the browser and wires the Load handler, which uses it.
             InitializeComponent ();
        }

         #endregion Public Constructors ...
        #endregion Constructors ...

        #region Event Handlers ...
        #region Form Event Handlers ...

        /// <summary>
        /// Called when the user control loads.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Merge_Table_of_Contents_Sample_Code_Load(object sender, EventArgs e)
        {
            // The designer creates the browser hidden, so it is shown only once the control loads.
            // The relative path resolves against the working directory. If the read throws, the
            // browser is already visible but never gets DocumentText.
            codeSampleWebBrowser.Visible = true;

            // Get the Multiple HTML strings to use to create the PDF document.
            String strHtml = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\Table_of_Contents\Multiple_HTML.html");

            // Display the HTML to convert in the Web Browser.
            codeSampleWebBrowser.DocumentText = strHtml;
        }
        #endregion Form Event Handlers ...
        #endregion Event Handlers ...
    }
}
