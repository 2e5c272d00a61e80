/*
 * Shows a titled page that, on load, reads an HTML description file from disk into an embedded
 * browser framed by thin margin panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace BrimeLin.PDF_Creator
{
	public class Create_PDF_Documents_Description : UserControl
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

		public Create_PDF_Documents_Description()
		{
			InitializeComponent();
		}

		private void Create_PDF_Documents_Description_Load(object sender, EventArgs e)
		{
			// The browser starts hidden in InitializeComponent and is shown only here.
			descriptionWebBrowser.Visible = true;
			// The relative path resolves against the current directory, and a missing file makes
			// ReadAllText throw.
			string descriptionContent = File.ReadAllText(@"DemoAppFiles\Input\Descriptions\WinForms\PDF_Creator\Create_PDF_Documents.html");
			descriptionWebBrowser.DocumentText = descriptionContent;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docked children lay out from last added to first, so margins claim edges before the Fill
		/// panel.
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
			this.descriptionPanel.Location = new Point(6, 51);
			this.descriptionPanel.Name = "descriptionPanel";
			this.descriptionPanel.Size = new Size(598, 593);
			this.descriptionPanel.TabIndex = 24;
			// 
			// descriptionWebBrowser
			// 
			this.descriptionWebBrowser.Dock = DockStyle.Fill;
			this.descriptionWebBrowser.Location = new Point(0, 0);
			this.descriptionWebBrowser.MinimumSize = new Size(20, 20);
			this.descriptionWebBrowser.Name = "descriptionWebBrowser";
			this.descriptionWebBrowser.Size = new Size(598, 593);
			this.descriptionWebBrowser.TabIndex = 0;
			this.descriptionWebBrowser.Visible = false;
			// 
			// descriptionSeparatorPanel
			// 
			this.descriptionSeparatorPanel.Dock = DockStyle.Top;
			this.descriptionSeparatorPanel.Location = new Point(6, 41);
			this.descriptionSeparatorPanel.Name = "descriptionSeparatorPanel";
			this.descriptionSeparatorPanel.Size = new Size(598, 10);
			this.descriptionSeparatorPanel.TabIndex = 23;
			// 
			// descriptionTitlePanel
			// 
			this.descriptionTitlePanel.Controls.Add(this.titleLabel);
			this.descriptionTitlePanel.Dock = DockStyle.Top;
			this.descriptionTitlePanel.Location = new Point(6, 6);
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
			this.titleLabel.Size = new Size(176, 17);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Create PDF Documents";
			// 
			// descriptionLeftPanel
			// 
			this.descriptionLeftPanel.Dock = DockStyle.Left;
			this.descriptionLeftPanel.Location = new Point(0, 6);
			this.descriptionLeftPanel.Name = "descriptionLeftPanel";
			this.descriptionLeftPanel.Size = new Size(6, 638);
			this.descriptionLeftPanel.TabIndex = 21;
			// 
			// descriptionRightPanel
			// 
			this.descriptionRightPanel.Dock = DockStyle.Right;
			this.descriptionRightPanel.Location = new Point(604, 6);
			this.descriptionRightPanel.Name = "descriptionRightPanel";
			this.descriptionRightPanel.Size = new Size(6, 638);
			this.descriptionRightPanel.TabIndex = 20;
			// 
			// descriptionBottomPane
			// 
			this.descriptionBottomPane.Dock = DockStyle.Bottom;
			this.descriptionBottomPane.Location = new Point(0, 644);
			this.descriptionBottomPane.Name = "descriptionBottomPane";
			this.descriptionBottomPane.Size = new Size(610, 6);
			this.descriptionBottomPane.TabIndex = 19;
			// 
			// descriptionTopPanel
			// 
			this.descriptionTopPanel.Dock = DockStyle.Top;
			this.descriptionTopPanel.Location = new Point(0, 0);
			this.descriptionTopPanel.Name = "descriptionTopPanel";
			this.descriptionTopPanel.Size = new Size(610, 6);
			this.descriptionTopPanel.TabIndex = 18;
			// 
			// Create_PDF_Documents_Description
			// 
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.descriptionPanel);
			this.Controls.Add(this.descriptionSeparatorPanel);
			this.Controls.Add(this.descriptionTitlePanel);
			this.Controls.Add(this.descriptionLeftPanel);
			this.Controls.Add(this.descriptionRightPanel);
			this.Controls.Add(this.descriptionBottomPane);
			this.Controls.Add(this.descriptionTopPanel);
			this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
			this.Name = "Create_PDF_Documents_Description";
			this.Size = new Size(610, 650);
			this.Load += new EventHandler(this.Create_PDF_Documents_Description_Load);
			this.descriptionPanel.ResumeLayout(false);
			this.descriptionTitlePanel.ResumeLayout(false);
			this.descriptionTitlePanel.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
