/*
 * Two WinForms user controls show the description and the code sample for one demo feature. Each
 * shows an HTML file read from a relative path in a WebBrowser under a bold title, framed by thin
 * docked spacer panels. InitializeComponent builds the layout, creates the browser hidden and
 * wires the Load handler last. Load then reads the file, shows the browser and hands it the HTML
 * text. The two classes follow the same pattern and differ only in the file they read and a few
 * pixel sizes.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.Headers_and_Footers
{
    /// <summary>
    /// Create Description tab for the Add Header and Footer In External PDF feature
    /// </summary> 
    public class Header_Footer_In_External_PDF_Description
        : System.Windows.Forms.UserControl
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;
        private Panel descriptionPanel;
        /// <summary>
        /// Starts hidden in InitializeComponent and is shown only in the Load handler.
        /// </summary>
        private WebBrowser descriptionWebBrowser;
        /// <summary>
        /// Ten-pixel vertical gap between the title strip and the browser area.
        /// </summary>
        private Panel descriptionSeparatorPanel;
        private Panel descriptionTitlePanel;
        private System.Windows.Forms.Label titleLabel;
        /// <summary>
        /// The left, right, top and bottom panels are empty six-pixel margins docked around the
        /// content.
        /// </summary>
        private Panel descriptionLeftPanel;
        private Panel descriptionRightPanel;
        private Panel descriptionBottomPane;
        private Panel descriptionTopPanel;



        public Header_Footer_In_External_PDF_Description()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the control is first loaded, after InitializeComponent has created every
        /// control used here.
        /// </summary>
        private void Header_Footer_In_External_PDF_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;

            // The path is resolved against the process's current working directory. If the file is
            // missing, ReadAllText throws, and nothing here catches it.
            string htmlSource = File.ReadAllText(
                @"DemoAppFiles\Input\" +
                @"Descriptions\WinForms\HTML_to_PDF\Headers_and_Footers\" +
                @"Header_Footer_In_External_PDF.html");

            // Sets the page from the string rather than navigating to the file on disk.
            descriptionWebBrowser.DocumentText = htmlSource;
        }

        #region Code required by the Visual Studio designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true, not when the call comes
            // from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call also disposes the child controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        // NOTE: The following is required by the Visual Studio Win Form designer
        // It can be modified using the Win Form designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.descriptionPanel = new Panel();
            this.descriptionWebBrowser = new WebBrowser();
            this.descriptionSeparatorPanel = new Panel();
            this.descriptionTitlePanel = new Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.descriptionLeftPanel = new Panel();
            this.descriptionRightPanel = new Panel();
            this.descriptionBottomPane = new Panel();
            this.descriptionTopPanel = new Panel();
            this.descriptionPanel.SuspendLayout();
            this.descriptionTitlePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // descriptionPanel
            // 
            this.descriptionPanel.AutoScroll = true;
            this.descriptionPanel.Controls.Add(this.descriptionWebBrowser);
            this.descriptionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionPanel.Location = new System.Drawing.Point(6, 52);
            this.descriptionPanel.Name = "descriptionPanel";
            this.descriptionPanel.Size = new System.Drawing.Size(598, 691);
            this.descriptionPanel.TabIndex = 24;
            // 
            // descriptionWebBrowser
            // 
            this.descriptionWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.descriptionWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.descriptionWebBrowser.Name = "descriptionWebBrowser";
            this.descriptionWebBrowser.Size = new System.Drawing.Size(598, 691);
            this.descriptionWebBrowser.TabIndex = 0;
            this.descriptionWebBrowser.Visible = false;
            // 
            // descriptionSeparatorPanel
            // 
            this.descriptionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionSeparatorPanel.Location = new System.Drawing.Point(6, 42);
            this.descriptionSeparatorPanel.Name = "descriptionSeparatorPanel";
            this.descriptionSeparatorPanel.Size = new System.Drawing.Size(598, 10);
            this.descriptionSeparatorPanel.TabIndex = 23;
            // 
            // descriptionTitlePanel
            // 
            this.descriptionTitlePanel.Controls.Add(this.titleLabel);
            this.descriptionTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionTitlePanel.Location = new System.Drawing.Point(6, 7);
            this.descriptionTitlePanel.Name = "descriptionTitlePanel";
            this.descriptionTitlePanel.Size = new System.Drawing.Size(598, 35);
            this.descriptionTitlePanel.TabIndex = 22;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(0, 10);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(380, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Add Header and Footer In External PDF Documents";
            // 
            // descriptionLeftPanel
            // 
            this.descriptionLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.descriptionLeftPanel.Location = new System.Drawing.Point(0, 7);
            this.descriptionLeftPanel.Name = "descriptionLeftPanel";
            this.descriptionLeftPanel.Size = new System.Drawing.Size(6, 736);
            this.descriptionLeftPanel.TabIndex = 21;
            // 
            // descriptionRightPanel
            // 
            this.descriptionRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.descriptionRightPanel.Location = new System.Drawing.Point(604, 7);
            this.descriptionRightPanel.Name = "descriptionRightPanel";
            this.descriptionRightPanel.Size = new System.Drawing.Size(6, 736);
            this.descriptionRightPanel.TabIndex = 20;

            // 
            // descriptionBottomPane
            // 
            this.descriptionBottomPane.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.descriptionBottomPane.Location = new System.Drawing.Point(0, 743);
            this.descriptionBottomPane.Name = "descriptionBottomPane";
            this.descriptionBottomPane.Size = new System.Drawing.Size(610, 6);
            this.descriptionBottomPane.TabIndex = 19;
            // 
            // descriptionTopPanel
            // 
            this.descriptionTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionTopPanel.Location = new System.Drawing.Point(0, 0);
            this.descriptionTopPanel.Name = "descriptionTopPanel";
            this.descriptionTopPanel.Size = new System.Drawing.Size(610, 6);
            this.descriptionTopPanel.TabIndex = 18;

            // 
            // Header_Footer_In_External_PDF_Description
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.descriptionPanel);
            this.Controls.Add(this.descriptionSeparatorPanel);
            this.Controls.Add(this.descriptionTitlePanel);
            this.Controls.Add(this.descriptionLeftPanel);
            this.Controls.Add(this.descriptionRightPanel);
            this.Controls.Add(this.descriptionBottomPane);
            this.Controls.Add(this.descriptionTopPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Name = "Header_Footer_In_External_PDF_Description";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new System.EventHandler(this.Header_Footer_In_External_PDF_Description_Load);
            this.descriptionPanel.ResumeLayout(false);
            this.descriptionTitlePanel.ResumeLayout(false);
            this.descriptionTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>
    /// Create code sample tab for the Add Header and Footer In External PDF feature
    /// </summary> 
    public class Header_Footer_In_External_PDF_Sample_Code
        : System.Windows.Forms.UserControl
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components;
        private Panel codeSampleBrowserPanel;
        /// <summary>
        /// Hidden until the Load handler sets the sample HTML, the same pattern as the description
        /// browser.
        /// </summary>
        private WebBrowser codeSampleWebBrowser;
        private Panel codeSampleSeparatorPanel;
        private Panel codeSampleTitlePanel;
        private System.Windows.Forms.Label titleLabel;
        private Panel codeSampleLeftPanel;
        private Panel codeSampleRightPanel;
        private Panel codeSampleBottomPanel;
        private Panel codeSampleTopPanel;


        public Header_Footer_In_External_PDF_Sample_Code()
        {
            InitializeComponent();
        }

        private void Header_Footer_In_External_PDF_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;

            // Same working-directory rule and uncaught read failure as the description tab.
            string htmlSource = File.ReadAllText(
                @"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\HTML_to_PDF\" +
                @"Headers_and_Footers\Header_Footer_In_External_PDF.html");

            codeSampleWebBrowser.DocumentText = htmlSource;
        }


        #region Code required by the Visual Studio designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // NOTE: The following is required by the Visual Studio Win Form designer
        // It can be modified using the Win Form designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.codeSampleBrowserPanel = new Panel();
            this.codeSampleWebBrowser = new WebBrowser();
            this.codeSampleSeparatorPanel = new Panel();
            this.codeSampleTitlePanel = new Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.codeSampleLeftPanel = new Panel();
            this.codeSampleRightPanel = new Panel();
            this.codeSampleBottomPanel = new Panel();
            this.codeSampleTopPanel = new Panel();
            this.codeSampleBrowserPanel.SuspendLayout();
            this.codeSampleTitlePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // codeSampleBrowserPanel
            // 
            this.codeSampleBrowserPanel.AutoScroll = true;
            this.codeSampleBrowserPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.codeSampleBrowserPanel.Controls.Add(this.codeSampleWebBrowser);
            this.codeSampleBrowserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeSampleBrowserPanel.Location = new System.Drawing.Point(6, 49);
            this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
            this.codeSampleBrowserPanel.Size = new System.Drawing.Size(598, 694);
            this.codeSampleBrowserPanel.TabIndex = 26;
            // 
            // codeSampleWebBrowser
            // 
            this.codeSampleWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeSampleWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.codeSampleWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
            this.codeSampleWebBrowser.Size = new System.Drawing.Size(596, 692);
            this.codeSampleWebBrowser.TabIndex = 11;
            this.codeSampleWebBrowser.Visible = false;
            // 
            // codeSampleSeparatorPanel
            // 
            this.codeSampleSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.codeSampleSeparatorPanel.Location = new System.Drawing.Point(6, 42);
            this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
            this.codeSampleSeparatorPanel.Size = new System.Drawing.Size(598, 7);
            this.codeSampleSeparatorPanel.TabIndex = 25;
            // 
            // codeSampleTitlePanel
            // 
            this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
            this.codeSampleTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.codeSampleTitlePanel.Location = new System.Drawing.Point(6, 7);
            this.codeSampleTitlePanel.Name = "codeSampleTitlePanel";
            this.codeSampleTitlePanel.Size = new System.Drawing.Size(598, 35);
            this.codeSampleTitlePanel.TabIndex = 24;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(0, 10);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(491, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Add Header and Footer In External PDF Documents";
            // 
            // codeSampleLeftPanel
            // 
            this.codeSampleLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.codeSampleLeftPanel.Location = new System.Drawing.Point(0, 7);
            this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
            this.codeSampleLeftPanel.Size = new System.Drawing.Size(6, 736);
            this.codeSampleLeftPanel.TabIndex = 23;
            // 
            // codeSampleRightPanel
            // 
            this.codeSampleRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.codeSampleRightPanel.Location = new System.Drawing.Point(604, 7);
            this.codeSampleRightPanel.Name = "codeSampleRightPanel";
            this.codeSampleRightPanel.Size = new System.Drawing.Size(6, 736);
            this.codeSampleRightPanel.TabIndex = 22;
            // 
            // codeSampleBottomPanel
            // 
            this.codeSampleBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.codeSampleBottomPanel.Location = new System.Drawing.Point(0, 743);
            this.codeSampleBottomPanel.Name = "codeSampleBottomPanel";
            this.codeSampleBottomPanel.Size = new System.Drawing.Size(610, 6);
            this.codeSampleBottomPanel.TabIndex = 21;
            // 
            // codeSampleTopPanel
            // 
            this.codeSampleTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.codeSampleTopPanel.Location = new System.Drawing.Point(0, 0);
            this.codeSampleTopPanel.Name = "codeSampleTopPanel";
            this.codeSampleTopPanel.Size = new System.Drawing.Size(610, 6);
            this.codeSampleTopPanel.TabIndex = 20;
            // 
            // Header_Footer_In_External_PDF_Sample_Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.codeSampleBrowserPanel);
            this.Controls.Add(this.codeSampleSeparatorPanel);
            this.Controls.Add(this.codeSampleTitlePanel);
            this.Controls.Add(this.codeSampleLeftPanel);
            this.Controls.Add(this.codeSampleRightPanel);
            this.Controls.Add(this.codeSampleBottomPanel);
            this.Controls.Add(this.codeSampleTopPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Name = "Header_Footer_In_External_PDF_Sample_Code";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new System.EventHandler(this.Header_Footer_In_External_PDF_Sample_Code_Load);
            this.codeSampleBrowserPanel.ResumeLayout(false);
            this.codeSampleTitlePanel.ResumeLayout(false);
            this.codeSampleTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion


    }

}
