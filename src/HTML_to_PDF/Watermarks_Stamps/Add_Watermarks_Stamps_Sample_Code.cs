/*
 * Shows an HTML code sample in a user control. The constructor builds the layout with the
 * WebBrowser hidden. The Load handler then reads the page from disk and shows it beneath a bold
 * title, framed by thin docked edge panels.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrimeLin.HTML_to_PDF.Watermarks_Stamps
{
	public class Add_Watermarks_Stamps_Sample_Code : UserControl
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

		public Add_Watermarks_Stamps_Sample_Code()
		{
			this.InitializeComponent();
		}

		private void Add_Watermarks_Stamps_Sample_Code_Load(object sender, EventArgs e)
		{
			// InitializeComponent leaves the browser hidden, and it is shown here just before its
			// markup is assigned.
			this.codeSampleWebBrowser.Visible = true;
			// The relative path resolves against the process working directory, which Program.Main sets to
			// the executable's folder. A missing file throws out of this Load handler.
			string documentText = System.IO.File.ReadAllText("DemoAppFiles\\Input\\Code_Samples\\CSharp\\WinForms\\HTML_to_PDF\\Watermarks_Stamps\\Add_Watermarks_Stamps.html");
			this.codeSampleWebBrowser.DocumentText = documentText;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// WinForms docks the last-added control first, so the 6-pixel edge panels, the title and
		/// the separator take their space before the Fill browser panel gets what remains.
		/// </summary>
		private void InitializeComponent()
		{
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
			base.SuspendLayout();
			this.codeSampleBrowserPanel.AutoScroll = true;
			this.codeSampleBrowserPanel.BorderStyle = BorderStyle.FixedSingle;
			this.codeSampleBrowserPanel.Controls.Add(this.codeSampleWebBrowser);
			this.codeSampleBrowserPanel.Dock = DockStyle.Fill;
			this.codeSampleBrowserPanel.Location = new System.Drawing.Point(6, 48);
			this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
			this.codeSampleBrowserPanel.Size = new System.Drawing.Size(598, 596);
			this.codeSampleBrowserPanel.TabIndex = 26;
			this.codeSampleWebBrowser.Dock = DockStyle.Fill;
			this.codeSampleWebBrowser.Location = new System.Drawing.Point(0, 0);
			this.codeSampleWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
			this.codeSampleWebBrowser.Size = new System.Drawing.Size(596, 594);
			this.codeSampleWebBrowser.TabIndex = 11;
			this.codeSampleWebBrowser.Visible = false;
			this.codeSampleSeparatorPanel.Dock = DockStyle.Top;
			this.codeSampleSeparatorPanel.Location = new System.Drawing.Point(6, 41);
			this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
			this.codeSampleSeparatorPanel.Size = new System.Drawing.Size(598, 7);
			this.codeSampleSeparatorPanel.TabIndex = 25;
			this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
			this.codeSampleTitlePanel.Dock = DockStyle.Top;
			this.codeSampleTitlePanel.Location = new System.Drawing.Point(6, 6);
			this.codeSampleTitlePanel.Name = "codeSampleTitlePanel";
			this.codeSampleTitlePanel.Size = new System.Drawing.Size(598, 35);
			this.codeSampleTitlePanel.TabIndex = 24;
			this.titleLabel.AutoSize = true;
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.titleLabel.Location = new System.Drawing.Point(0, 10);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(430, 17);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Add Watermarks and Stamps to Generated PDF Document";
			this.codeSampleLeftPanel.Dock = DockStyle.Left;
			this.codeSampleLeftPanel.Location = new System.Drawing.Point(0, 6);
			this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
			this.codeSampleLeftPanel.Size = new System.Drawing.Size(6, 638);
			this.codeSampleLeftPanel.TabIndex = 23;
			this.codeSampleRightPanel.Dock = DockStyle.Right;
			this.codeSampleRightPanel.Location = new System.Drawing.Point(604, 6);
			this.codeSampleRightPanel.Name = "codeSampleRightPanel";
			this.codeSampleRightPanel.Size = new System.Drawing.Size(6, 638);
			this.codeSampleRightPanel.TabIndex = 22;
			this.codeSampleBottomPanel.Dock = DockStyle.Bottom;
			this.codeSampleBottomPanel.Location = new System.Drawing.Point(0, 644);
			this.codeSampleBottomPanel.Name = "codeSampleBottomPanel";
			this.codeSampleBottomPanel.Size = new System.Drawing.Size(610, 6);
			this.codeSampleBottomPanel.TabIndex = 21;
			this.codeSampleTopPanel.Dock = DockStyle.Top;
			this.codeSampleTopPanel.Location = new System.Drawing.Point(0, 0);
			this.codeSampleTopPanel.Name = "codeSampleTopPanel";
			this.codeSampleTopPanel.Size = new System.Drawing.Size(610, 6);
			this.codeSampleTopPanel.TabIndex = 20;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.codeSampleBrowserPanel);
			base.Controls.Add(this.codeSampleSeparatorPanel);
			base.Controls.Add(this.codeSampleTitlePanel);
			base.Controls.Add(this.codeSampleLeftPanel);
			base.Controls.Add(this.codeSampleRightPanel);
			base.Controls.Add(this.codeSampleBottomPanel);
			base.Controls.Add(this.codeSampleTopPanel);
			base.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			base.Name = "Add_Watermarks_Stamps_Sample_Code";
			base.Size = new System.Drawing.Size(610, 650);
			base.Load += new EventHandler(this.Add_Watermarks_Stamps_Sample_Code_Load);
			this.codeSampleBrowserPanel.ResumeLayout(false);
			this.codeSampleTitlePanel.ResumeLayout(false);
			this.codeSampleTitlePanel.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
