/*
 * A WinForms user control that shows a title over a WebBrowser filled from an HTML code-sample
 * file. InitializeComponent builds the docked layout with the browser hidden, and the Load handler
 * reads the file by relative path, shows the browser and hands it the HTML text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator.PDF_Security
{
    public class PDF_Permissions_and_Password_Sample_Code : UserControl
    {
        private IContainer components;
        private Panel codeSampleBrowserPanel;
        private WebBrowser codeSampleWebBrowser;
        private Panel codeSampleSeparatorPanel;
        private Panel codeSampleTitlePanel;
        private Label titleLabel;
        private Panel codeSampleLeftPanel;
        private Panel codeSampleRightPanel;
        private Panel codeSampleBottomPanel;
        private Panel codeSampleTopPanel;

        public PDF_Permissions_and_Password_Sample_Code()
        {
            InitializeComponent();
        }        
        private void PDF_Permissions_and_Password_Sample_Code_Load(object sender, EventArgs e)
        {            
            // Set Permissions and Password Protect the Generated PDF Document

            codeSampleWebBrowser.Visible = true;

            // The relative path resolves against the process's current directory, which
            // Program.Main sets to the executable's folder; if the file is missing, ReadAllText
            // throws inside this Load handler.
            string fullPathToCodeSample = "DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\PDF_Creator\\PDF_Security\\PDF_Permissions.html";
      
            /* Turn the code sample's source code from the file into a string and load it into the codeSampleWebBrowser, where it will be 
             * syntax highlighted for viewing by a demo application user. */

            string fileHtmlContents = File.ReadAllText(fullPathToCodeSample);

            // Assigning DocumentText renders the string directly as a page instead of navigating
            // to the file.
            codeSampleWebBrowser.DocumentText = fileHtmlContents;            
        }
        protected override void Dispose(bool disposing)
        {
            // Only the explicit Dispose path releases the container; the base call then disposes
            // the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The last-added panels dock first, so the 6-pixel margins take the edges before the title
        /// and separator. The fill panel gets the remainder: 610−12=598 wide, 650−6−6−35−7=596
        /// high.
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
            this.codeSampleBrowserPanel.Location = new Point(6, 48);
            this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
            this.codeSampleBrowserPanel.Size = new Size(598, 596);
            this.codeSampleBrowserPanel.TabIndex = 26;
            // 
            // codeSampleWebBrowser
            // 
            this.codeSampleWebBrowser.Dock = DockStyle.Fill;
            this.codeSampleWebBrowser.Location = new Point(0, 0);
            this.codeSampleWebBrowser.MinimumSize = new Size(20, 20);
            this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
            this.codeSampleWebBrowser.Size = new Size(596, 594);
            this.codeSampleWebBrowser.TabIndex = 11;
            this.codeSampleWebBrowser.Visible = false;
            // 
            // codeSampleSeparatorPanel
            // 
            this.codeSampleSeparatorPanel.Dock = DockStyle.Top;
            this.codeSampleSeparatorPanel.Location = new Point(6, 41);
            this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
            this.codeSampleSeparatorPanel.Size = new Size(598, 7);
            this.codeSampleSeparatorPanel.TabIndex = 25;
            // 
            // codeSampleTitlePanel
            // 
            this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
            this.codeSampleTitlePanel.Dock = DockStyle.Top;
            this.codeSampleTitlePanel.Location = new Point(6, 6);
            this.codeSampleTitlePanel.Name = "codeSampleTitlePanel";
            this.codeSampleTitlePanel.Size = new Size(598, 35);
            this.codeSampleTitlePanel.TabIndex = 24;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.titleLabel.Location = new Point(0, 10);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(509, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Set Permissions and Password Protect the Generated PDF Document";
            // 
            // codeSampleLeftPanel
            // 
            this.codeSampleLeftPanel.Dock = DockStyle.Left;
            this.codeSampleLeftPanel.Location = new Point(0, 6);
            this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
            this.codeSampleLeftPanel.Size = new Size(6, 638);
            this.codeSampleLeftPanel.TabIndex = 23;
            // 
            // codeSampleRightPanel
            // 
            this.codeSampleRightPanel.Dock = DockStyle.Right;
            this.codeSampleRightPanel.Location = new Point(604, 6);
            this.codeSampleRightPanel.Name = "codeSampleRightPanel";
            this.codeSampleRightPanel.Size = new Size(6, 638);
            this.codeSampleRightPanel.TabIndex = 22;
            // 
            // codeSampleBottomPanel
            // 
            this.codeSampleBottomPanel.Dock = DockStyle.Bottom;
            this.codeSampleBottomPanel.Location = new Point(0, 644);
            this.codeSampleBottomPanel.Name = "codeSampleBottomPanel";
            this.codeSampleBottomPanel.Size = new Size(610, 6);
            this.codeSampleBottomPanel.TabIndex = 21;
            // 
            // codeSampleTopPanel
            // 
            this.codeSampleTopPanel.Dock = DockStyle.Top;
            this.codeSampleTopPanel.Location = new Point(0, 0);
            this.codeSampleTopPanel.Name = "codeSampleTopPanel";
            this.codeSampleTopPanel.Size = new Size(610, 6);
            this.codeSampleTopPanel.TabIndex = 20;
            // 
            // PDF_Permissions_and_Password_Sample_Code
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.codeSampleBrowserPanel);
            this.Controls.Add(this.codeSampleSeparatorPanel);
            this.Controls.Add(this.codeSampleTitlePanel);
            this.Controls.Add(this.codeSampleLeftPanel);
            this.Controls.Add(this.codeSampleRightPanel);
            this.Controls.Add(this.codeSampleBottomPanel);
            this.Controls.Add(this.codeSampleTopPanel);
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.Name = "PDF_Permissions_and_Password_Sample_Code";
            this.Size = new Size(610, 650);
            this.Load += new EventHandler(this.PDF_Permissions_and_Password_Sample_Code_Load);
            this.codeSampleBrowserPanel.ResumeLayout(false);
            this.codeSampleTitlePanel.ResumeLayout(false);
            this.codeSampleTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
