/*
 * Shows a fixed title above a bordered, scrollable browser that displays the C# sample code as
 * HTML read from disk. Construction only builds the layout. The Load handler then reads the file
 * and hands it to the browser, which stays hidden until then. The fill panel is added first, so it
 * docks after the 6-pixel edges, the title and the 7-pixel separator: 598 by 650 − 6 − 6 − 35 − 7
 * = 596. Its single-pixel border leaves the browser 596 by 594.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator.PDF_Actions
{
    /// <summary>
    /// The SampleCodePanel component for the PDF_Creator/PDF_Actions/Execute_JavaScript_Button_Clicked page.
    /// It displays HTML with the C# sample code for the page.
    /// </summary>
    public class Execute_JavaScript_Button_Clicked_Sample_Code : UserControl
    {
        #region Private designer code

        private System.ComponentModel.IContainer components = null;
        private Panel codeSampleBrowserPanel;
        /// <summary>
        /// Starts hidden, and only the Load handler makes it visible.
        /// </summary>
        private WebBrowser codeSampleWebBrowser;
        private Panel codeSampleSeparatorPanel;
        private Panel codeSampleTitlePanel;
        private Label titleLabel;
        private Panel codeSampleLeftPanel;
        private Panel codeSampleRightPanel;
        private Panel codeSampleBottomPanel;
        private Panel codeSampleTopPanel;

        /// <summary>
        /// Initializes a new instance of the <see cref="Execute_JavaScript_Button_Clicked_Sample_Code"/> class.
        /// </summary>
        public Execute_JavaScript_Button_Clicked_Sample_Code()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load the sample code samples.
        /// </summary>
        /// <param name="sender">This parameter is not used.</param>
        /// <param name="e">This parameter is not used.</param>
        private void Execute_JavaScript_Button_Clicked_Sample_Code_Load(object sender, EventArgs e)
        {
            codeSampleWebBrowser.Visible = true;
            // This path is relative to the current working directory, which Program.Main sets to
            // the executable's folder.
            string html = File.ReadAllText(@"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Creator\PDF_Actions\Execute_JavaScript_Button.html");
            // DocumentText is loaded asynchronously. If the ReadAllText call above throws because
            // the file is missing, this line is never reached and the browser shows no document.
            this.codeSampleWebBrowser.DocumentText = html;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">If set to true, dispose managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Disposing the base control also disposes its children, including the browser.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the child controls of this component.
        /// </summary>
        private void InitializeComponent()
        {
            this.codeSampleBrowserPanel = new Panel();
            this.codeSampleWebBrowser = new WebBrowser();
            this.codeSampleSeparatorPanel = new Panel();
            this.codeSampleTitlePanel = new Panel();
            this.titleLabel = new Label();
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
            this.codeSampleBrowserPanel.BorderStyle = BorderStyle.FixedSingle;
            this.codeSampleBrowserPanel.Controls.Add(this.codeSampleWebBrowser);
            this.codeSampleBrowserPanel.Dock = DockStyle.Fill;
            this.codeSampleBrowserPanel.Location = new System.Drawing.Point(6, 48);
            this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
            this.codeSampleBrowserPanel.Size = new System.Drawing.Size(598, 596);
            this.codeSampleBrowserPanel.TabIndex = 26;
            //
            // codeSampleWebBrowser
            //
            this.codeSampleWebBrowser.Dock = DockStyle.Fill;
            this.codeSampleWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.codeSampleWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
            this.codeSampleWebBrowser.Size = new System.Drawing.Size(596, 594);
            this.codeSampleWebBrowser.TabIndex = 11;
            this.codeSampleWebBrowser.Visible = false;
            //
            // codeSampleSeparatorPanel
            //
            this.codeSampleSeparatorPanel.Dock = DockStyle.Top;
            this.codeSampleSeparatorPanel.Location = new System.Drawing.Point(6, 41);
            this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
            this.codeSampleSeparatorPanel.Size = new System.Drawing.Size(598, 7);
            this.codeSampleSeparatorPanel.TabIndex = 25;
            //
            // codeSampleTitlePanel
            //
            this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
            this.codeSampleTitlePanel.Dock = DockStyle.Top;
            this.codeSampleTitlePanel.Location = new System.Drawing.Point(6, 6);
            this.codeSampleTitlePanel.Name = "codeSampleTitlePanel";
            this.codeSampleTitlePanel.Size = new System.Drawing.Size(598, 35);
            this.codeSampleTitlePanel.TabIndex = 24;
            //
            // titleLabel
            //
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.titleLabel.Location = new System.Drawing.Point(0, 10);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(431, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Execute Acrobat JavaScript Code when a Button is Clicked";
            //
            // codeSampleLeftPanel
            //
            this.codeSampleLeftPanel.Dock = DockStyle.Left;
            this.codeSampleLeftPanel.Location = new System.Drawing.Point(0, 6);
            this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
            this.codeSampleLeftPanel.Size = new System.Drawing.Size(6, 638);
            this.codeSampleLeftPanel.TabIndex = 23;
            //
            // codeSampleRightPanel
            //
            this.codeSampleRightPanel.Dock = DockStyle.Right;
            this.codeSampleRightPanel.Location = new System.Drawing.Point(604, 6);
            this.codeSampleRightPanel.Name = "codeSampleRightPanel";
            this.codeSampleRightPanel.Size = new System.Drawing.Size(6, 638);
            this.codeSampleRightPanel.TabIndex = 22;
            //
            // codeSampleBottomPanel
            //
            this.codeSampleBottomPanel.Dock = DockStyle.Bottom;
            this.codeSampleBottomPanel.Location = new System.Drawing.Point(0, 644);
            this.codeSampleBottomPanel.Name = "codeSampleBottomPanel";
            this.codeSampleBottomPanel.Size = new System.Drawing.Size(610, 6);
            this.codeSampleBottomPanel.TabIndex = 21;
            //
            // codeSampleTopPanel
            //
            this.codeSampleTopPanel.Dock = DockStyle.Top;
            this.codeSampleTopPanel.Location = new System.Drawing.Point(0, 0);
            this.codeSampleTopPanel.Name = "codeSampleTopPanel";
            this.codeSampleTopPanel.Size = new System.Drawing.Size(610, 6);
            this.codeSampleTopPanel.TabIndex = 20;
            //
            // Execute_JavaScript_Button_Clicked_Sample_Code
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.codeSampleBrowserPanel);
            this.Controls.Add(this.codeSampleSeparatorPanel);
            this.Controls.Add(this.codeSampleTitlePanel);
            this.Controls.Add(this.codeSampleLeftPanel);
            this.Controls.Add(this.codeSampleRightPanel);
            this.Controls.Add(this.codeSampleBottomPanel);
            this.Controls.Add(this.codeSampleTopPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "Execute_JavaScript_Button_Clicked_Sample_Code";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new System.EventHandler(this.Execute_JavaScript_Button_Clicked_Sample_Code_Load);
            this.codeSampleBrowserPanel.ResumeLayout(false);
            this.codeSampleTitlePanel.ResumeLayout(false);
            this.codeSampleTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion Private designer code
    }
}
