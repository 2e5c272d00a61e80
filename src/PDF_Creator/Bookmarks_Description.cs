/*
 * Shows the bookmarks description page in a user control. On load it reads an HTML file by
 * relative path and displays it in a WebBrowser under a bold title, inside 6-pixel margin panels.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator
{
	public class Bookmarks_Description : UserControl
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

		public Bookmarks_Description()
		{
			this.InitializeComponent();
		}

		private void Bookmarks_Description_Load(object sender, EventArgs e)
		{
			this.descriptionWebBrowser.Visible = true;
			// The path resolves against the current working directory, and a missing file makes
			// ReadAllText throw out of this Load handler.
			this.descriptionWebBrowser.DocumentText = System.IO.File.ReadAllText("DemoAppFiles\\Input\\Descriptions\\WinForms\\PDF_Creator\\Bookmarks.html");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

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
			base.SuspendLayout();
			this.descriptionPanel.AutoScroll = true;
			this.descriptionPanel.Controls.Add(this.descriptionWebBrowser);
			this.descriptionPanel.Dock = DockStyle.Fill;
			this.descriptionPanel.Location = new System.Drawing.Point(6, 51);
			this.descriptionPanel.Name = "descriptionPanel";
			this.descriptionPanel.Size = new System.Drawing.Size(598, 593);
			this.descriptionPanel.TabIndex = 24;
			this.descriptionWebBrowser.Dock = DockStyle.Fill;
			this.descriptionWebBrowser.Location = new System.Drawing.Point(0, 0);
			this.descriptionWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.descriptionWebBrowser.Name = "descriptionWebBrowser";
			this.descriptionWebBrowser.Size = new System.Drawing.Size(598, 593);
			this.descriptionWebBrowser.TabIndex = 0;
			this.descriptionWebBrowser.Visible = false;
			this.descriptionSeparatorPanel.Dock = DockStyle.Top;
			this.descriptionSeparatorPanel.Location = new System.Drawing.Point(6, 41);
			this.descriptionSeparatorPanel.Name = "descriptionSeparatorPanel";
			this.descriptionSeparatorPanel.Size = new System.Drawing.Size(598, 10);
			this.descriptionSeparatorPanel.TabIndex = 23;
			this.descriptionTitlePanel.Controls.Add(this.titleLabel);
			this.descriptionTitlePanel.Dock = DockStyle.Top;
			this.descriptionTitlePanel.Location = new System.Drawing.Point(6, 6);
			this.descriptionTitlePanel.Name = "descriptionTitlePanel";
			this.descriptionTitlePanel.Size = new System.Drawing.Size(598, 35);
			this.descriptionTitlePanel.TabIndex = 22;
			this.titleLabel.AutoSize = true;
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.titleLabel.Location = new System.Drawing.Point(0, 10);
			this.titleLabel.Margin = new Padding(0, 0, 3, 0);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(265, 17);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Add Bookmarks to a PDF Document";
			this.descriptionLeftPanel.Dock = DockStyle.Left;
			this.descriptionLeftPanel.Location = new System.Drawing.Point(0, 6);
			this.descriptionLeftPanel.Name = "descriptionLeftPanel";
			this.descriptionLeftPanel.Size = new System.Drawing.Size(6, 638);
			this.descriptionLeftPanel.TabIndex = 21;
			this.descriptionRightPanel.Dock = DockStyle.Right;
			this.descriptionRightPanel.Location = new System.Drawing.Point(604, 6);
			this.descriptionRightPanel.Name = "descriptionRightPanel";
			this.descriptionRightPanel.Size = new System.Drawing.Size(6, 638);
			this.descriptionRightPanel.TabIndex = 20;
			this.descriptionBottomPane.Dock = DockStyle.Bottom;
			this.descriptionBottomPane.Location = new System.Drawing.Point(0, 644);
			this.descriptionBottomPane.Name = "descriptionBottomPane";
			this.descriptionBottomPane.Size = new System.Drawing.Size(610, 6);
			this.descriptionBottomPane.TabIndex = 19;
			this.descriptionTopPanel.Dock = DockStyle.Top;
			this.descriptionTopPanel.Location = new System.Drawing.Point(0, 0);
			this.descriptionTopPanel.Name = "descriptionTopPanel";
			this.descriptionTopPanel.Size = new System.Drawing.Size(610, 6);
			this.descriptionTopPanel.TabIndex = 18;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.descriptionPanel);
			base.Controls.Add(this.descriptionSeparatorPanel);
			base.Controls.Add(this.descriptionTitlePanel);
			base.Controls.Add(this.descriptionLeftPanel);
			base.Controls.Add(this.descriptionRightPanel);
			base.Controls.Add(this.descriptionBottomPane);
			base.Controls.Add(this.descriptionTopPanel);
			base.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			base.Name = "Bookmarks_Description";
			base.Size = new System.Drawing.Size(610, 650);
			base.Load += new EventHandler(this.Bookmarks_Description_Load);
			this.descriptionPanel.ResumeLayout(false);
			this.descriptionTitlePanel.ResumeLayout(false);
			this.descriptionTitlePanel.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
