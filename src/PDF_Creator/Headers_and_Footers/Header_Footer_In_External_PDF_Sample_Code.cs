/*
 * Shows a titled code sample as HTML, loaded from disk into a bordered browser panel. The browser
 * starts hidden and is revealed and filled once the control loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Security;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator.Headers_and_Footers
{
	public class Header_Footer_In_External_PDF_Sample_Code : UserControl
	{
		private IContainer components;

		private Panel codeSampleBrowserPanel;

		private WebBrowser codeSampleWebBrowser;

		private Panel codeSampleSeparatorPanel;

		private Panel codeSampleTitlePanel;

		private Label titleLabel;

		private Panel codeSampleLeftPanel;

		private Panel codeSampleRightPanel;

		private Panel codeSampleBottomPanel;

		private Panel codeSampleTopPanel;

		public Header_Footer_In_External_PDF_Sample_Code()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Reads the sample with a path that is resolved against the current directory. If the file
		/// cannot be read, the exception escapes this handler and leaves the browser showing with
		/// no content.
		/// </summary>
		private void Header_Footer_In_External_PDF_Sample_Code_Load(object sender, EventArgs e)
		{
			codeSampleWebBrowser.Visible = true;
			string text = File.ReadAllText("DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\PDF_Creator\\Headers_and_Footers\\Header_Footer_In_External_PDF.html");
			codeSampleWebBrowser.DocumentText = text;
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
		/// The edge panels are added last so they are docked first, reserving 6-pixel margins. The
		/// 35-pixel title and 7-pixel separator are stacked below the top margin before the Fill
		/// panel takes the remaining area.
		/// </summary>
		private void InitializeComponent()
		{
			codeSampleBrowserPanel = new System.Windows.Forms.Panel();
			codeSampleWebBrowser = new System.Windows.Forms.WebBrowser();
			codeSampleSeparatorPanel = new System.Windows.Forms.Panel();
			codeSampleTitlePanel = new System.Windows.Forms.Panel();
			titleLabel = new System.Windows.Forms.Label();
			codeSampleLeftPanel = new System.Windows.Forms.Panel();
			codeSampleRightPanel = new System.Windows.Forms.Panel();
			codeSampleBottomPanel = new System.Windows.Forms.Panel();
			codeSampleTopPanel = new System.Windows.Forms.Panel();
			codeSampleBrowserPanel.SuspendLayout();
			codeSampleTitlePanel.SuspendLayout();
			SuspendLayout();
			codeSampleBrowserPanel.AutoScroll = true;
			codeSampleBrowserPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			codeSampleBrowserPanel.Controls.Add(codeSampleWebBrowser);
			codeSampleBrowserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			codeSampleBrowserPanel.Location = new System.Drawing.Point(6, 48);
			codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
			codeSampleBrowserPanel.Size = new System.Drawing.Size(598, 596);
			codeSampleBrowserPanel.TabIndex = 26;
			codeSampleWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			codeSampleWebBrowser.Location = new System.Drawing.Point(0, 0);
			codeSampleWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			codeSampleWebBrowser.Name = "codeSampleWebBrowser";
			codeSampleWebBrowser.Size = new System.Drawing.Size(596, 594);
			codeSampleWebBrowser.TabIndex = 11;
			codeSampleWebBrowser.Visible = false;
			codeSampleSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
			codeSampleSeparatorPanel.Location = new System.Drawing.Point(6, 41);
			codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
			codeSampleSeparatorPanel.Size = new System.Drawing.Size(598, 7);
			codeSampleSeparatorPanel.TabIndex = 25;
			codeSampleTitlePanel.Controls.Add(titleLabel);
			codeSampleTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
			codeSampleTitlePanel.Location = new System.Drawing.Point(6, 6);
			codeSampleTitlePanel.Name = "codeSampleTitlePanel";
			codeSampleTitlePanel.Size = new System.Drawing.Size(598, 35);
			codeSampleTitlePanel.TabIndex = 24;
			titleLabel.AutoSize = true;
			titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			titleLabel.Location = new System.Drawing.Point(0, 10);
			titleLabel.Name = "titleLabel";
			titleLabel.Size = new System.Drawing.Size(380, 17);
			titleLabel.TabIndex = 0;
			titleLabel.Text = "Add Header and Footer In External PDF Documents";
			codeSampleLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
			codeSampleLeftPanel.Location = new System.Drawing.Point(0, 6);
			codeSampleLeftPanel.Name = "codeSampleLeftPanel";
			codeSampleLeftPanel.Size = new System.Drawing.Size(6, 638);
			codeSampleLeftPanel.TabIndex = 23;
			codeSampleRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
			codeSampleRightPanel.Location = new System.Drawing.Point(604, 6);
			codeSampleRightPanel.Name = "codeSampleRightPanel";
			codeSampleRightPanel.Size = new System.Drawing.Size(6, 638);
			codeSampleRightPanel.TabIndex = 22;
			codeSampleBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			codeSampleBottomPanel.Location = new System.Drawing.Point(0, 644);
			codeSampleBottomPanel.Name = "codeSampleBottomPanel";
			codeSampleBottomPanel.Size = new System.Drawing.Size(610, 6);
			codeSampleBottomPanel.TabIndex = 21;
			codeSampleTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			codeSampleTopPanel.Location = new System.Drawing.Point(0, 0);
			codeSampleTopPanel.Name = "codeSampleTopPanel";
			codeSampleTopPanel.Size = new System.Drawing.Size(610, 6);
			codeSampleTopPanel.TabIndex = 20;
			AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(codeSampleBrowserPanel);
			Controls.Add(codeSampleSeparatorPanel);
			Controls.Add(codeSampleTitlePanel);
			Controls.Add(codeSampleLeftPanel);
			Controls.Add(codeSampleRightPanel);
			Controls.Add(codeSampleBottomPanel);
			Controls.Add(codeSampleTopPanel);
			base.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			base.Name = "Header_Footer_In_External_PDF_Sample_Code";
			base.Size = new System.Drawing.Size(610, 650);
			base.Load += new System.EventHandler(Header_Footer_In_External_PDF_Sample_Code_Load);
			codeSampleBrowserPanel.ResumeLayout(false);
			codeSampleTitlePanel.ResumeLayout(false);
			codeSampleTitlePanel.PerformLayout();
			ResumeLayout(false);
		}
	}
}
