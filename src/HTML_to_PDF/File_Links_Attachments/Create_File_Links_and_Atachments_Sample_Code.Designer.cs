using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.File_Links_Attachments
{
    partial class Create_File_Links_and_Atachments_Sample_Code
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.codeSampleBrowserPanel = new System.Windows.Forms.Panel();
            this.codeSampleWebBrowser = new System.Windows.Forms.WebBrowser();
            this.codeSampleSeparatorPanel = new System.Windows.Forms.Panel();
            this.codeSampleTitlePanel = new System.Windows.Forms.Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.codeSampleLeftPanel = new System.Windows.Forms.Panel();
            this.codeSampleRightPanel = new System.Windows.Forms.Panel();
            this.codeSampleBottomPanel = new System.Windows.Forms.Panel();
            this.codeSampleTopPanel = new System.Windows.Forms.Panel();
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
            this.codeSampleBrowserPanel.Location = new Point(6, 49);
            this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
            this.codeSampleBrowserPanel.Size = new Size(598, 694);
            this.codeSampleBrowserPanel.TabIndex = 26;
            // 
            // codeSampleWebBrowser
            // 
            this.codeSampleWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeSampleWebBrowser.Location = new Point(0, 0);
            this.codeSampleWebBrowser.MinimumSize = new Size(20, 20);
            this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
            this.codeSampleWebBrowser.Size = new Size(596, 692);
            this.codeSampleWebBrowser.TabIndex = 11;
            this.codeSampleWebBrowser.Visible = false;
            // 
            // codeSampleSeparatorPanel
            // 
            this.codeSampleSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.codeSampleSeparatorPanel.Location = new Point(6, 42);
            this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
            this.codeSampleSeparatorPanel.Size = new Size(598, 7);
            this.codeSampleSeparatorPanel.TabIndex = 25;
            // 
            // codeSampleTitlePanel
            // 
            this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
            this.codeSampleTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.codeSampleTitlePanel.Location = new Point(6, 7);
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
            this.titleLabel.Size = new Size(584, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Add File Links and Attachments to Generated PDF Document";
            // 
            // codeSampleLeftPanel
            // 
            this.codeSampleLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.codeSampleLeftPanel.Location = new Point(0, 7);
            this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
            this.codeSampleLeftPanel.Size = new Size(6, 736);
            this.codeSampleLeftPanel.TabIndex = 23;
            // 
            // codeSampleRightPanel
            // 
            this.codeSampleRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.codeSampleRightPanel.Location = new Point(604, 7);
            this.codeSampleRightPanel.Name = "codeSampleRightPanel";
            this.codeSampleRightPanel.Size = new Size(6, 736);
            this.codeSampleRightPanel.TabIndex = 22;
            // 
            // codeSampleBottomPanel
            // 
            this.codeSampleBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.codeSampleBottomPanel.Location = new Point(0, 743);
            this.codeSampleBottomPanel.Name = "codeSampleBottomPanel";
            this.codeSampleBottomPanel.Size = new Size(610, 6);
            this.codeSampleBottomPanel.TabIndex = 21;
            // 
            // codeSampleTopPanel
            // 
            this.codeSampleTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.codeSampleTopPanel.Location = new Point(0, 0);
            this.codeSampleTopPanel.Name = "codeSampleTopPanel";
            this.codeSampleTopPanel.Size = new Size(610, 6);
            this.codeSampleTopPanel.TabIndex = 20;
            // 
            // Create_File_Links_and_Atachments_Sample_Code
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
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.Name = "Create_File_Links_and_Atachments_Sample_Code";
            this.Size = new Size(610, 650);
            this.Load += new System.EventHandler(this.Create_File_Links_and_Atachments_Sample_Code_Load);
            this.codeSampleBrowserPanel.ResumeLayout(false);
            this.codeSampleTitlePanel.ResumeLayout(false);
            this.codeSampleTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
