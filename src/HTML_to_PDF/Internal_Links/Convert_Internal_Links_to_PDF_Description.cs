/*
 * Shows a WinForms panel with a fixed title above a C# code sample, read as HTML from disk.
 * InitializeComponent builds the layout. Six-pixel panels dock to each edge, and a title panel and
 * a 7-pixel separator dock to the top. The bordered, scrolling panel holding the hidden WebBrowser
 * is added first, so it is docked last and fills the remaining area. InitializeComponent also
 * subscribes the Load handler, which reveals the browser and gives it the file's text. Dispose
 * releases the component container and then the base control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.Internal_Links
{
    /// <summary>
    /// Description for the Convert Internal Links from HTML to PDF in .NET WinForms.
    /// </summary>
    public class Convert_Internal_Links_to_PDF_Description : UserControl
    {
        /// <summary>
        /// Container for the component.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Panel containing the description Web Browser control.
        /// </summary>
        private Panel descriptionPanel;

        /// <summary>
        /// Web Browser control used to display the description file.
        /// </summary>
        private WebBrowser descriptionWebBrowser;

        /// <summary>
        /// Panel used to separate the title from the control content area.
        /// </summary>
        private Panel descriptionSeparatorPanel;

        /// <summary>
        /// Panel containing the title label control.
        /// </summary>
        private Panel descriptionTitlePanel;

        /// <summary>
        /// Label control used to display the title.
        /// </summary>
        private Label titleLabel;

        /// <summary>
        /// Left panel.
        /// </summary>
        private Panel descriptionLeftPanel;

        /// <summary>
        /// Right panel.
        /// </summary>
        private Panel descriptionRightPanel;

        /// <summary>
        /// Bottom panel.
        /// </summary>
        private Panel descriptionBottomPane;

        /// <summary>
        /// Top panel.
        /// </summary>
        private Panel descriptionTopPanel;

        /// <summary>
        /// Constructs the object.
        /// </summary>
        public Convert_Internal_Links_to_PDF_Description()
        {
            // Creates all child controls and subscribes the Load handler; every control field is
            // null until this runs.
            InitializeComponent();
        }

        /// <summary>
        /// Perform custom steps when the control is loaded.
        /// </summary>
        private void Convert_Internal_Links_to_PDF_Description_Load(
            object sender,
            System.EventArgs e)
        {
            // The browser is created hidden and only becomes visible here, when Load fires. The
            // relative path below resolves against the process's current directory; if the file is
            // absent, ReadAllText throws out of this handler and the browser stays visible but
            // empty.
            descriptionWebBrowser.Visible = true;

            // This is the path to the input file.
            // Please use the path syntax required by your operating system.
            string description = File.ReadAllText(
                @"DemoAppFiles\Input\Descriptions\WinForms\HTML_to_PDF\Internal_Links\Convert_Internal_Links_to_PDF.html");

            // Load into the browser control.
            descriptionWebBrowser.DocumentText = description;
        }

        /// <summary>
        /// Clean up the component.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only on an explicit dispose with a non-null container;
            // the finalizer path passes false and skips them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case; the base Control dispose also releases the child controls added
            // in InitializeComponent.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.descriptionPanel.Location = new System.Drawing.Point(6, 51);
            this.descriptionPanel.Name = "descriptionPanel";
            this.descriptionPanel.Size = new System.Drawing.Size(598, 593);
            this.descriptionPanel.TabIndex = 24;
            // 
            // descriptionWebBrowser
            // 
            this.descriptionWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.descriptionWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.descriptionWebBrowser.Name = "descriptionWebBrowser";
            this.descriptionWebBrowser.Size = new System.Drawing.Size(598, 593);
            this.descriptionWebBrowser.TabIndex = 0;
            this.descriptionWebBrowser.Visible = false;
            // 
            // descriptionSeparatorPanel
            // 
            this.descriptionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.descriptionSeparatorPanel.Location = new System.Drawing.Point(6, 41);
            this.descriptionSeparatorPanel.Name = "descriptionSeparatorPanel";
            this.descriptionSeparatorPanel.Size = new System.Drawing.Size(598, 10);
            this.descriptionSeparatorPanel.TabIndex = 23;
            // 
            // descriptionTitlePanel
            // 
            this.descriptionTitlePanel.Controls.Add(this.titleLabel);
            this.descriptionTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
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
            this.titleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(305, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Convert Internal Links from HTML to PDF";
            // 
            // descriptionLeftPanel
            // 
            this.descriptionLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.descriptionLeftPanel.Location = new System.Drawing.Point(0, 6);
            this.descriptionLeftPanel.Name = "descriptionLeftPanel";
            this.descriptionLeftPanel.Size = new System.Drawing.Size(6, 638);
            this.descriptionLeftPanel.TabIndex = 21;
            // 
            // descriptionRightPanel
            // 
            this.descriptionRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.descriptionRightPanel.Location = new System.Drawing.Point(604, 6);
            this.descriptionRightPanel.Name = "descriptionRightPanel";
            this.descriptionRightPanel.Size = new System.Drawing.Size(6, 638);
            this.descriptionRightPanel.TabIndex = 20;
            // 
            // descriptionBottomPane
            // 
            this.descriptionBottomPane.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.descriptionBottomPane.Location = new System.Drawing.Point(0, 644);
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
            // Convert_Internal_Links_to_PDF_Description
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
            this.Name = "Convert_Internal_Links_to_PDF_Description";
            this.Size = new System.Drawing.Size(610, 650);
            this.Load += new System.EventHandler(this.Convert_Internal_Links_to_PDF_Description_Load);
            this.descriptionPanel.ResumeLayout(false);
            this.descriptionTitlePanel.ResumeLayout(false);
            this.descriptionTitlePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
