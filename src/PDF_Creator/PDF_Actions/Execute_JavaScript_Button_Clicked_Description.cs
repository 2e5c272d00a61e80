/*
 * Shows a fixed title above an embedded browser that displays an HTML description read from disk.
 * The layout is built once at construction, and the file is read only when the control first
 * loads. The edges are 6-pixel docked panels. Because the fill panel is added first, it docks last
 * and takes the remaining space: 610 − 6 − 6 = 598 wide and 650 − 6 − 6 − 35 − 10 = 593 high.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator.PDF_Actions
{
    /// <summary>
    /// The DescriptionPanel component for the PDF_Creator/PDF_Actions/Execute_JavaScript_Button_Clicked page.
    /// It displays HTML to describe the page.
    /// </summary>
    public class Execute_JavaScript_Button_Clicked_Description : UserControl
    {
        #region Private designer code

        private System.ComponentModel.IContainer components = null;
        private Panel descriptionPanel;
        /// <summary>
        /// Hidden until the Load handler assigns its content.
        /// </summary>
        private WebBrowser descriptionWebBrowser;
        private Panel descriptionSeparatorPanel;
        private Panel descriptionTitlePanel;
        private Label titleLabel;
        private Panel descriptionLeftPanel;
        private Panel descriptionRightPanel;
        private Panel descriptionBottomPane;
        private Panel descriptionTopPanel;

        /// <summary>
        /// Initializes a new instance of the <see cref="Execute_JavaScript_Button_Clicked_Description"/> class.
        /// </summary>
        public Execute_JavaScript_Button_Clicked_Description()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load the sample description.
        /// </summary>
        /// <param name="sender">This parameter is not used.</param>
        /// <param name="e">This parameter is not used.</param>
        private void Execute_JavaScript_Button_Clicked_Description_Load(object sender, EventArgs e)
        {
            descriptionWebBrowser.Visible = true;
            // The relative path resolves against the process working directory, and ReadAllText
            // throws out of this handler if the file is missing.
            string html = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\PDF_Creator\PDF_Actions\Execute_JavaScript_Button.html");
            // Setting DocumentText loads the string asynchronously, so the page may render after
            // this handler returns.
            this.descriptionWebBrowser.DocumentText = html;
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
            // The base call also disposes the child controls, including the browser.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the child controls of this component.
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
            this.titleLabel.Size = new System.Drawing.Size(431, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Execute Acrobat JavaScript Code when a Button is Clicked";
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
            // Execute_JavaScript_Button_Clicked_Description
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
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "Execute_JavaScript_Button_Clicked_Description";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new EventHandler(this.Execute_JavaScript_Button_Clicked_Description_Load);
            this.descriptionPanel.ResumeLayout(false);
            this.descriptionTitlePanel.ResumeLayout(false);
            this.descriptionTitlePanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion Private designer code
    }
}
