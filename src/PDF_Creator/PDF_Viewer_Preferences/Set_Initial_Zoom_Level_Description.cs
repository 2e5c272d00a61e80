/*
 * Shows a titled HTML description in a web browser framed by docked margin panels; the browser
 * starts hidden and is filled and shown only when the control loads.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator.PDF_Viewer_Preferences
{
    public class Set_Initial_Zoom_Level_Description : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Panel descriptionPanel;
        private WebBrowser descriptionWebBrowser;
        private Panel descriptionSeparatorPanel;
        private Panel descriptionTitlePanel;
        private Label titleLabel;
        private Panel descriptionLeftPanel;
        private Panel descriptionRightPanel;
        private Panel descriptionBottomPane;
        private Panel descriptionTopPanel;

        public Set_Initial_Zoom_Level_Description()
        {
            InitializeComponent();
        }

        private void Set_Initial_Zoom_Level_Description_Load(object sender,
            EventArgs e)
        {
            // make the description panel visible
            descriptionWebBrowser.Visible = true;

            // The relative path resolves against the current directory; a missing file throws out
            // of the Load handler.
            string setInitialZoomLevelDescriptionFilePath =
                    @"DemoAppFiles\Input\Descriptions\WinForms\PDF_Creator\PDF_Viewer\Set_Initial_Zoom_Level.html";
            string setInitialZoomLevelDescriptionHtml = File.ReadAllText(setInitialZoomLevelDescriptionFilePath);

            // assign the html to the description web browser
            descriptionWebBrowser.DocumentText = setInitialZoomLevelDescriptionHtml;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking runs in reverse order of addition, so the 6-pixel edge panels, then the title
        /// and separator, claim space before the fill panel, leaving it 598 by 593 of 610 by 650.
        /// </summary>
        private void InitializeComponent()
        {
            this.descriptionPanel = new Panel();
            this.descriptionWebBrowser = new WebBrowser();
            this.descriptionSeparatorPanel = new Panel();
            this.descriptionTitlePanel = new Panel();
            this.titleLabel = new Label();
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
            this.descriptionPanel.Dock = DockStyle.Fill;
            this.descriptionPanel.Location = new System.Drawing.Point(6, 51);
            this.descriptionPanel.Name = "descriptionPanel";
            this.descriptionPanel.Size = new System.Drawing.Size(598, 593);
            this.descriptionPanel.TabIndex = 24;
            // 
            // descriptionWebBrowser
            // 
            this.descriptionWebBrowser.Dock = DockStyle.Fill;
            this.descriptionWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.descriptionWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.descriptionWebBrowser.Name = "descriptionWebBrowser";
            this.descriptionWebBrowser.Size = new System.Drawing.Size(598, 593);
            this.descriptionWebBrowser.TabIndex = 0;
            this.descriptionWebBrowser.Visible = false;
            // 
            // descriptionSeparatorPanel
            // 
            this.descriptionSeparatorPanel.Dock = DockStyle.Top;
            this.descriptionSeparatorPanel.Location = new System.Drawing.Point(6, 41);
            this.descriptionSeparatorPanel.Name = "descriptionSeparatorPanel";
            this.descriptionSeparatorPanel.Size = new System.Drawing.Size(598, 10);
            this.descriptionSeparatorPanel.TabIndex = 23;
            // 
            // descriptionTitlePanel
            // 
            this.descriptionTitlePanel.Controls.Add(this.titleLabel);
            this.descriptionTitlePanel.Dock = DockStyle.Top;
            this.descriptionTitlePanel.Location = new System.Drawing.Point(6, 6);
            this.descriptionTitlePanel.Name = "descriptionTitlePanel";
            this.descriptionTitlePanel.Size = new System.Drawing.Size(598, 35);
            this.descriptionTitlePanel.TabIndex = 22;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.titleLabel.Location = new System.Drawing.Point(0, 10);
            this.titleLabel.Margin = new Padding(0, 0, 3, 0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(406, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Set Initial Zoom Level of the Generated PDF Document";
            // 
            // descriptionLeftPanel
            // 
            this.descriptionLeftPanel.Dock = DockStyle.Left;
            this.descriptionLeftPanel.Location = new System.Drawing.Point(0, 6);
            this.descriptionLeftPanel.Name = "descriptionLeftPanel";
            this.descriptionLeftPanel.Size = new System.Drawing.Size(6, 638);
            this.descriptionLeftPanel.TabIndex = 21;
            // 
            // descriptionRightPanel
            // 
            this.descriptionRightPanel.Dock = DockStyle.Right;
            this.descriptionRightPanel.Location = new System.Drawing.Point(604, 6);
            this.descriptionRightPanel.Name = "descriptionRightPanel";
            this.descriptionRightPanel.Size = new System.Drawing.Size(6, 638);
            this.descriptionRightPanel.TabIndex = 20;
            // 
            // descriptionBottomPane
            // 
            this.descriptionBottomPane.Dock = DockStyle.Bottom;
            this.descriptionBottomPane.Location = new System.Drawing.Point(0, 644);
            this.descriptionBottomPane.Name = "descriptionBottomPane";
            this.descriptionBottomPane.Size = new System.Drawing.Size(610, 6);
            this.descriptionBottomPane.TabIndex = 19;
            // 
            // descriptionTopPanel
            // 
            this.descriptionTopPanel.Dock = DockStyle.Top;
            this.descriptionTopPanel.Location = new System.Drawing.Point(0, 0);
            this.descriptionTopPanel.Name = "descriptionTopPanel";
            this.descriptionTopPanel.Size = new System.Drawing.Size(610, 6);
            this.descriptionTopPanel.TabIndex = 18;
            // 
            // Set_Initial_Zoom_Level_Description
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.descriptionPanel);
            this.Controls.Add(this.descriptionSeparatorPanel);
            this.Controls.Add(this.descriptionTitlePanel);
            this.Controls.Add(this.descriptionLeftPanel);
            this.Controls.Add(this.descriptionRightPanel);
            this.Controls.Add(this.descriptionBottomPane);
            this.Controls.Add(this.descriptionTopPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "Set_Initial_Zoom_Level_Description";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new EventHandler(this.Set_Initial_Zoom_Level_Description_Load);
            this.descriptionPanel.ResumeLayout(false);
            this.descriptionTitlePanel.ResumeLayout(false);
            this.descriptionTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
