/*
 * Shows a fixed title over a web browser that displays HTML read from disk. The layout starts with
 * the browser hidden, and the Load handler then fills and reveals it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Security;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator.Headers_and_Footers
{
	public class Header_Footer_In_External_PDF_Description : UserControl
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

		public Header_Footer_In_External_PDF_Description()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs on Load. The path is relative to the process's current directory. If the file is
		/// missing, ReadAllText throws here, after the browser is already visible but before it is
		/// given any markup.
		/// </summary>
		private void Header_Footer_In_External_PDF_Description_Load(object sender, EventArgs e)
		{
			descriptionWebBrowser.Visible = true;
			string text = File.ReadAllText("DemoAppFiles\\Input\\Descriptions\\WinForms\\PDF_Creator\\Headers_and_Footers\\Header_Footer_In_External_PDF.html");
			descriptionWebBrowser.DocumentText = text;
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
		/// The Fill panel is added first and the 6-pixel edge panels last. WinForms docks in
		/// reverse order of addition, so the edges, title and separator take their space before the
		/// browser panel fills the rest.
		/// </summary>
		private void InitializeComponent()
		{
			descriptionPanel = new System.Windows.Forms.Panel();
			descriptionWebBrowser = new System.Windows.Forms.WebBrowser();
			descriptionSeparatorPanel = new System.Windows.Forms.Panel();
			descriptionTitlePanel = new System.Windows.Forms.Panel();
			titleLabel = new System.Windows.Forms.Label();
			descriptionLeftPanel = new System.Windows.Forms.Panel();
			descriptionRightPanel = new System.Windows.Forms.Panel();
			descriptionBottomPane = new System.Windows.Forms.Panel();
			descriptionTopPanel = new System.Windows.Forms.Panel();
			descriptionPanel.SuspendLayout();
			descriptionTitlePanel.SuspendLayout();
			SuspendLayout();
			descriptionPanel.AutoScroll = true;
			descriptionPanel.Controls.Add(descriptionWebBrowser);
			descriptionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			descriptionPanel.Location = new System.Drawing.Point(6, 51);
			descriptionPanel.Name = "descriptionPanel";
			descriptionPanel.Size = new System.Drawing.Size(598, 593);
			descriptionPanel.TabIndex = 24;
			descriptionWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			descriptionWebBrowser.Location = new System.Drawing.Point(0, 0);
			descriptionWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			descriptionWebBrowser.Name = "descriptionWebBrowser";
			descriptionWebBrowser.Size = new System.Drawing.Size(598, 593);
			descriptionWebBrowser.TabIndex = 0;
			descriptionWebBrowser.Visible = false;
			descriptionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
			descriptionSeparatorPanel.Location = new System.Drawing.Point(6, 41);
			descriptionSeparatorPanel.Name = "descriptionSeparatorPanel";
			descriptionSeparatorPanel.Size = new System.Drawing.Size(598, 10);
			descriptionSeparatorPanel.TabIndex = 23;
			descriptionTitlePanel.Controls.Add(titleLabel);
			descriptionTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
			descriptionTitlePanel.Location = new System.Drawing.Point(6, 6);
			descriptionTitlePanel.Name = "descriptionTitlePanel";
			descriptionTitlePanel.Size = new System.Drawing.Size(598, 35);
			descriptionTitlePanel.TabIndex = 22;
			titleLabel.AutoSize = true;
			titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			titleLabel.Location = new System.Drawing.Point(0, 10);
			titleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			titleLabel.Name = "titleLabel";
			titleLabel.Size = new System.Drawing.Size(380, 17);
			titleLabel.TabIndex = 0;
			titleLabel.Text = "Add Header and Footer In External PDF Documents";
			descriptionLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
			descriptionLeftPanel.Location = new System.Drawing.Point(0, 6);
			descriptionLeftPanel.Name = "descriptionLeftPanel";
			descriptionLeftPanel.Size = new System.Drawing.Size(6, 638);
			descriptionLeftPanel.TabIndex = 21;
			descriptionRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
			descriptionRightPanel.Location = new System.Drawing.Point(604, 6);
			descriptionRightPanel.Name = "descriptionRightPanel";
			descriptionRightPanel.Size = new System.Drawing.Size(6, 638);
			descriptionRightPanel.TabIndex = 20;
			descriptionBottomPane.Dock = System.Windows.Forms.DockStyle.Bottom;
			descriptionBottomPane.Location = new System.Drawing.Point(0, 644);
			descriptionBottomPane.Name = "descriptionBottomPane";
			descriptionBottomPane.Size = new System.Drawing.Size(610, 6);
			descriptionBottomPane.TabIndex = 19;
			descriptionTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			descriptionTopPanel.Location = new System.Drawing.Point(0, 0);
			descriptionTopPanel.Name = "descriptionTopPanel";
			descriptionTopPanel.Size = new System.Drawing.Size(610, 6);
			descriptionTopPanel.TabIndex = 18;
			AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(descriptionPanel);
			Controls.Add(descriptionSeparatorPanel);
			Controls.Add(descriptionTitlePanel);
			Controls.Add(descriptionLeftPanel);
			Controls.Add(descriptionRightPanel);
			Controls.Add(descriptionBottomPane);
			Controls.Add(descriptionTopPanel);
			base.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			base.Name = "Header_Footer_In_External_PDF_Description";
			base.Size = new System.Drawing.Size(610, 650);
			base.Load += new System.EventHandler(Header_Footer_In_External_PDF_Description_Load);
			descriptionPanel.ResumeLayout(false);
			descriptionTitlePanel.ResumeLayout(false);
			descriptionTitlePanel.PerformLayout();
			ResumeLayout(false);
		}
	}
}
