using System.ComponentModel;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF
{
    public partial class HTML_Content_Scaling_Description : UserControl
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
            this.descriptionBottomPane = new System.Windows.Forms.Panel();
            this.descriptionTopPanel = new System.Windows.Forms.Panel();
            this.descriptionLeftPanel = new System.Windows.Forms.Panel();
            this.descriptionRightPanel = new System.Windows.Forms.Panel();
            this.descriptionPanel = new System.Windows.Forms.Panel();
            this.descriptionWebBrowser = new System.Windows.Forms.WebBrowser();
            this.descriptionSeparatorPanel = new System.Windows.Forms.Panel();
            this.descriptionTitlePanel = new System.Windows.Forms.Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.descriptionPanel.SuspendLayout();
            this.descriptionTitlePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // descriptionBottomPane
            // 
            this.descriptionBottomPane.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.descriptionBottomPane.Location = new System.Drawing.Point(0, 743);
            this.descriptionBottomPane.Name = "descriptionBottomPane";
            this.descriptionBottomPane.Size = new System.Drawing.Size(610, 6);
            this.descriptionBottomPane.TabIndex = 4;
            // 
            // descriptionTopPanel
            // 
            this.descriptionTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionTopPanel.Location = new System.Drawing.Point(0, 0);
            this.descriptionTopPanel.Name = "descriptionTopPanel";
            this.descriptionTopPanel.Size = new System.Drawing.Size(610, 6);
            this.descriptionTopPanel.TabIndex = 3;
            // 
            // descriptionLeftPanel
            // 
            this.descriptionLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.descriptionLeftPanel.Location = new System.Drawing.Point(0, 7);
            this.descriptionLeftPanel.Name = "descriptionLeftPanel";
            this.descriptionLeftPanel.Size = new System.Drawing.Size(6, 736);
            this.descriptionLeftPanel.TabIndex = 7;
            // 
            // descriptionRightPanel
            // 
            this.descriptionRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.descriptionRightPanel.Location = new System.Drawing.Point(604, 7);
            this.descriptionRightPanel.Name = "descriptionRightPanel";
            this.descriptionRightPanel.Size = new System.Drawing.Size(6, 736);
            this.descriptionRightPanel.TabIndex = 6;
            // 
            // descriptionPanel
            // 
            this.descriptionPanel.AutoScroll = true;
            this.descriptionPanel.Controls.Add(this.descriptionWebBrowser);
            this.descriptionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionPanel.Location = new System.Drawing.Point(6, 52);
            this.descriptionPanel.Name = "descriptionPanel";
            this.descriptionPanel.Size = new System.Drawing.Size(598, 691);
            this.descriptionPanel.TabIndex = 11;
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
            this.descriptionSeparatorPanel.TabIndex = 10;
            // 
            // descriptionTitlePanel
            // 
            this.descriptionTitlePanel.Controls.Add(this.titleLabel);
            this.descriptionTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionTitlePanel.Location = new System.Drawing.Point(6, 7);
            this.descriptionTitlePanel.Name = "descriptionTitlePanel";
            this.descriptionTitlePanel.Size = new System.Drawing.Size(598, 35);
            this.descriptionTitlePanel.TabIndex = 9;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.titleLabel.Location = new System.Drawing.Point(0, 10);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(260, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Control HTML Scaling in PDF Page";
            // 
            // HTML_Content_Scaling_Description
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
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "HTML_Content_Scaling_Description";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new System.EventHandler(this.HTML_Content_Scaling_Description_Load);
            this.descriptionPanel.ResumeLayout(false);
            this.descriptionTitlePanel.ResumeLayout(false);
            this.descriptionTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        private Panel descriptionBottomPane;
        private Panel descriptionTopPanel;
        private Panel descriptionLeftPanel;
        private Panel descriptionRightPanel;
        private Panel descriptionPanel;
        private WebBrowser descriptionWebBrowser;
        private Panel descriptionSeparatorPanel;
        private Panel descriptionTitlePanel;
        private Label titleLabel;
    }
}
