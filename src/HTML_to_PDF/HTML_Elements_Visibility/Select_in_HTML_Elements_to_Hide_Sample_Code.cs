/*
 * A WinForms panel that shows the HTML sample code for hiding chosen elements in a generated PDF.
 * InitializeComponent builds a bordered, docked layout around a hidden WebBrowser, and the Load
 * handler reveals the browser and fills it from an HTML file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace BrimeLin.HTML_to_PDF.HTML_Elements_Visibility {
    public class Select_in_HTML_Elements_to_Hide_Sample_Code : UserControl {
        private System.ComponentModel.IContainer components = null;
        private Panel codeSampleBrowserPanel;
        private WebBrowser codeSampleWebBrowser;
        private Panel codeSampleSeparatorPanel;
        private Panel codeSampleTitlePanel;
        private Label titleLabel;
        private Panel codeSampleLeftPanel;
        private Panel codeSampleRightPanel;
        private Panel codeSampleBottomPanel;
        private Panel codeSampleTopPanel;

        public Select_in_HTML_Elements_to_Hide_Sample_Code() {
            InitializeComponent();
        }
        /// <summary>
        /// Wired to Load at the end of InitializeComponent, so it runs once before first display;
        /// the browser starts hidden there.
        /// </summary>
        private void Select_in_HTML_Elements_to_Hide_Sample_Code_Load(object sender, EventArgs e) {
            // Show HTML sample code
            this.codeSampleWebBrowser.Visible = true;
            // Relative path, resolved against the current working directory, which Program.Main
            // sets to the executable's folder.
            string htmlSourceFilePath = "DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\HTML_to_PDF\\HTML_Elements_Visibility\\Select_in_HTML.html";
            // A missing file or folder throws here, so DocumentText is never set.
            string htmlSource = System.IO.File.ReadAllText(htmlSourceFilePath);
            this.codeSampleWebBrowser.DocumentText = htmlSource;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Fill panel is added first so the edge panels dock before it and it takes the space
        /// left between them.
        /// </summary>
        private void InitializeComponent() {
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
            this.codeSampleBrowserPanel.Location = new Point(6, 49);
            this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
            this.codeSampleBrowserPanel.Size = new Size(598, 694);
            this.codeSampleBrowserPanel.TabIndex = 26;
            // 
            // codeSampleWebBrowser
            // 
            this.codeSampleWebBrowser.Dock = DockStyle.Fill;
            this.codeSampleWebBrowser.Location = new Point(0, 0);
            this.codeSampleWebBrowser.MinimumSize = new Size(20, 20);
            this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
            this.codeSampleWebBrowser.Size = new Size(596, 692);
            this.codeSampleWebBrowser.TabIndex = 11;
            this.codeSampleWebBrowser.Visible = false;
            // 
            // codeSampleSeparatorPanel
            // 
            this.codeSampleSeparatorPanel.Dock = DockStyle.Top;
            this.codeSampleSeparatorPanel.Location = new Point(6, 42);
            this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
            this.codeSampleSeparatorPanel.Size = new Size(598, 7);
            this.codeSampleSeparatorPanel.TabIndex = 25;
            // 
            // codeSampleTitlePanel
            // 
            this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
            this.codeSampleTitlePanel.Dock = DockStyle.Top;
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
            this.titleLabel.Size = new Size(409, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Select in HTML the Elements to Hide in Generated PDF";
            // 
            // codeSampleLeftPanel
            // 
            this.codeSampleLeftPanel.Dock = DockStyle.Left;
            this.codeSampleLeftPanel.Location = new Point(0, 7);
            this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
            this.codeSampleLeftPanel.Size = new Size(6, 736);
            this.codeSampleLeftPanel.TabIndex = 23;
            // 
            // codeSampleRightPanel
            // 
            this.codeSampleRightPanel.Dock = DockStyle.Right;
            this.codeSampleRightPanel.Location = new Point(604, 7);
            this.codeSampleRightPanel.Name = "codeSampleRightPanel";
            this.codeSampleRightPanel.Size = new Size(6, 736);
            this.codeSampleRightPanel.TabIndex = 22;
            // 
            // codeSampleBottomPanel
            // 
            this.codeSampleBottomPanel.Dock = DockStyle.Bottom;
            this.codeSampleBottomPanel.Location = new Point(0, 743);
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
            // Select_in_HTML_Elements_to_Hide_Sample_Code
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
            this.Name = "Select_in_HTML_Elements_to_Hide_Sample_Code";
            this.Size = new Size(610, 650);
            this.Load += new EventHandler(this.Select_in_HTML_Elements_to_Hide_Sample_Code_Load);
            this.codeSampleBrowserPanel.ResumeLayout(false);
            this.codeSampleTitlePanel.ResumeLayout(false);
            this.codeSampleTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
