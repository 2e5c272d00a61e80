using System.ComponentModel;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.Headers_and_Footers
{
    public partial class HTML_in_Header_Footer_Sample_Code : UserControl
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.codeSampleBrowserPanel.Location = new System.Drawing.Point(6, 49);
            this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
            this.codeSampleBrowserPanel.Size = new System.Drawing.Size(598, 694);
            this.codeSampleBrowserPanel.TabIndex = 26;
            // 
            // codeSampleWebBrowser
            // 
            this.codeSampleWebBrowser.Dock = DockStyle.Fill;
            this.codeSampleWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.codeSampleWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
            this.codeSampleWebBrowser.Size = new System.Drawing.Size(596, 692);
            this.codeSampleWebBrowser.TabIndex = 11;
            this.codeSampleWebBrowser.Visible = false;
            // 
            // codeSampleSeparatorPanel
            // 
            this.codeSampleSeparatorPanel.Dock = DockStyle.Top;
            this.codeSampleSeparatorPanel.Location = new System.Drawing.Point(6, 42);
            this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
            this.codeSampleSeparatorPanel.Size = new System.Drawing.Size(598, 7);
            this.codeSampleSeparatorPanel.TabIndex = 25;
            // 
            // codeSampleTitlePanel
            // 
            this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
            this.codeSampleTitlePanel.Dock = DockStyle.Top;
            this.codeSampleTitlePanel.Location = new System.Drawing.Point(6, 7);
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
            this.titleLabel.Size = new System.Drawing.Size(354, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Add HTML in Header and Footer";
            // 
            // codeSampleLeftPanel
            // 
            this.codeSampleLeftPanel.Dock = DockStyle.Left;
            this.codeSampleLeftPanel.Location = new System.Drawing.Point(0, 7);
            this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
            this.codeSampleLeftPanel.Size = new System.Drawing.Size(6, 736);
            this.codeSampleLeftPanel.TabIndex = 23;
            // 
            // codeSampleRightPanel
            // 
            this.codeSampleRightPanel.Dock = DockStyle.Right;
            this.codeSampleRightPanel.Location = new System.Drawing.Point(604, 7);
            this.codeSampleRightPanel.Name = "codeSampleRightPanel";
            this.codeSampleRightPanel.Size = new System.Drawing.Size(6, 736);
            this.codeSampleRightPanel.TabIndex = 22;
            // 
            // codeSampleBottomPanel
            // 
            this.codeSampleBottomPanel.Dock = DockStyle.Bottom;
            this.codeSampleBottomPanel.Location = new System.Drawing.Point(0, 743);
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
            // HTML_in_Header_Footer_Sample_Code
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
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "HTML_in_Header_Footer_Sample_Code";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new System.EventHandler(this.HTML_in_Header_Footer_Sample_Code_Load);
            this.codeSampleBrowserPanel.ResumeLayout(false);
            this.codeSampleTitlePanel.ResumeLayout(false);
            this.codeSampleTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        private Panel codeSampleBrowserPanel;
        private WebBrowser codeSampleWebBrowser;
        private Panel codeSampleSeparatorPanel;
        private Panel codeSampleTitlePanel;
        private Label titleLabel;
        private Panel codeSampleLeftPanel;
        private Panel codeSampleRightPanel;
        private Panel codeSampleBottomPanel;
        private Panel codeSampleTopPanel;
    }
}
