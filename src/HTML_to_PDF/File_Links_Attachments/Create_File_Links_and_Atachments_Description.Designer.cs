using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.File_Links_Attachments
{
    partial class Create_File_Links_and_Atachments_Description
    {
        private IContainer components;
        private Panel descriptionPanel;
        private WebBrowser descriptionWebBrowser;
        private Panel descriptionSeparatorPanel;
        private Panel descriptionTitlePanel;
        private Label titleLabel;
        private Panel descriptionLeftPanel;
        private Panel descriptionRightPanel;
        private Panel descriptionBottomPane;
        private Panel descriptionTopPanel;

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
            this.descriptionPanel = new System.Windows.Forms.Panel();
            this.descriptionWebBrowser = new System.Windows.Forms.WebBrowser();
            this.descriptionSeparatorPanel = new System.Windows.Forms.Panel();
            this.descriptionTitlePanel = new System.Windows.Forms.Panel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.descriptionLeftPanel = new System.Windows.Forms.Panel();
            this.descriptionRightPanel = new System.Windows.Forms.Panel();
            this.descriptionBottomPane = new System.Windows.Forms.Panel();
            this.descriptionTopPanel = new System.Windows.Forms.Panel();
            this.descriptionPanel.SuspendLayout();
            this.descriptionTitlePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // descriptionPanel
            // 
            this.descriptionPanel.AutoScroll = true;
            this.descriptionPanel.Controls.Add(this.descriptionWebBrowser);
            this.descriptionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionPanel.Location = new Point(6, 52);
            this.descriptionPanel.Name = "descriptionPanel";
            this.descriptionPanel.Size = new Size(598, 691);
            this.descriptionPanel.TabIndex = 24;
            // 
            // descriptionWebBrowser
            // 
            this.descriptionWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionWebBrowser.Location = new Point(0, 0);
            this.descriptionWebBrowser.MinimumSize = new Size(20, 20);
            this.descriptionWebBrowser.Name = "descriptionWebBrowser";
            this.descriptionWebBrowser.Size = new Size(598, 691);
            this.descriptionWebBrowser.TabIndex = 0;
            this.descriptionWebBrowser.Visible = false;
            // 
            // descriptionSeparatorPanel
            // 
            this.descriptionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionSeparatorPanel.Location = new Point(6, 42);
            this.descriptionSeparatorPanel.Name = "descriptionSeparatorPanel";
            this.descriptionSeparatorPanel.Size = new Size(598, 10);
            this.descriptionSeparatorPanel.TabIndex = 23;
            // 
            // descriptionTitlePanel
            // 
            this.descriptionTitlePanel.Controls.Add(this.titleLabel);
            this.descriptionTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionTitlePanel.Location = new Point(6, 7);
            this.descriptionTitlePanel.Name = "descriptionTitlePanel";
            this.descriptionTitlePanel.Size = new Size(598, 35);
            this.descriptionTitlePanel.TabIndex = 22;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.titleLabel.Location = new Point(0, 10);
            this.titleLabel.Margin = new Padding(0, 0, 3, 0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(449, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Add File Links and Attachments to Generated PDF Document";
            // 
            // descriptionLeftPanel
            // 
            this.descriptionLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.descriptionLeftPanel.Location = new Point(0, 7);
            this.descriptionLeftPanel.Name = "descriptionLeftPanel";
            this.descriptionLeftPanel.Size = new Size(6, 736);
            this.descriptionLeftPanel.TabIndex = 21;
            // 
            // descriptionRightPanel
            // 
            this.descriptionRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.descriptionRightPanel.Location = new Point(604, 7);
            this.descriptionRightPanel.Name = "descriptionRightPanel";
            this.descriptionRightPanel.Size = new Size(6, 736);
            this.descriptionRightPanel.TabIndex = 20;
            // 
            // descriptionBottomPane
            // 
            this.descriptionBottomPane.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.descriptionBottomPane.Location = new Point(0, 743);
            this.descriptionBottomPane.Name = "descriptionBottomPane";
            this.descriptionBottomPane.Size = new Size(610, 6);
            this.descriptionBottomPane.TabIndex = 19;
            // 
            // descriptionTopPanel
            // 
            this.descriptionTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionTopPanel.Location = new Point(0, 0);
            this.descriptionTopPanel.Name = "descriptionTopPanel";
            this.descriptionTopPanel.Size = new Size(610, 6);
            this.descriptionTopPanel.TabIndex = 18;
            // 
            // Create_File_Links_and_Atachments_Description
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.descriptionPanel);
            this.Controls.Add(this.descriptionSeparatorPanel);
            this.Controls.Add(this.descriptionTitlePanel);
            this.Controls.Add(this.descriptionLeftPanel);
            this.Controls.Add(this.descriptionRightPanel);
            this.Controls.Add(this.descriptionBottomPane);
            this.Controls.Add(this.descriptionTopPanel);
            this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.Name = "Create_File_Links_and_Atachments_Description";
            this.Size = new Size(610, 650);
            this.Load += new System.EventHandler(this.Create_File_Links_and_Atachments_Description_Load);
            this.descriptionPanel.ResumeLayout(false);
            this.descriptionTitlePanel.ResumeLayout(false);
            this.descriptionTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
