namespace BrimeLin.HTML_to_PDF.URI_Links
{
	partial class Define_Custom_URI_Links_Sample_Code
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// Managed members are released only when called from Dispose(), never from the
			// finalizer path.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.codeSampleBrowserPanel = new System.Windows.Forms.Panel();
			this.codeSampleWebBrowser = new System.Windows.Forms.WebBrowser();
			this.codeSampleSeparatorPanel = new System.Windows.Forms.Panel();
			this.codeSampleTitlePanel = new System.Windows.Forms.Panel();
			this.titleLabel = new System.Windows.Forms.Label();
			this.codeSampleLeftPanel = new System.Windows.Forms.Panel();
			this.codeSampleRightPanel = new System.Windows.Forms.Panel();
			this.codeSampleBottomPanel = new System.Windows.Forms.Panel();
			this.codeSampleTopPanel = new System.Windows.Forms.Panel();
			this.codeSampleBrowserPanel.SuspendLayout();
			this.codeSampleTitlePanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// codeSampleBrowserPanel
			// 
			this.codeSampleBrowserPanel.AutoScroll = true;
			this.codeSampleBrowserPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.codeSampleBrowserPanel.Controls.Add(this.codeSampleWebBrowser);
			this.codeSampleBrowserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.codeSampleBrowserPanel.Location = new System.Drawing.Point(6, 48);
			this.codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
			this.codeSampleBrowserPanel.Size = new System.Drawing.Size(598, 596);
			this.codeSampleBrowserPanel.TabIndex = 26;
			// 
			// codeSampleWebBrowser
			// 
			this.codeSampleWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.codeSampleWebBrowser.Location = new System.Drawing.Point(0, 0);
			this.codeSampleWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.codeSampleWebBrowser.Name = "codeSampleWebBrowser";
			this.codeSampleWebBrowser.Size = new System.Drawing.Size(596, 594);
			this.codeSampleWebBrowser.TabIndex = 11;
			this.codeSampleWebBrowser.Visible = false;
			// 
			// codeSampleSeparatorPanel
			// 
			this.codeSampleSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.codeSampleSeparatorPanel.Location = new System.Drawing.Point(6, 41);
			this.codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
			this.codeSampleSeparatorPanel.Size = new System.Drawing.Size(598, 7);
			this.codeSampleSeparatorPanel.TabIndex = 25;
			// 
			// codeSampleTitlePanel
			// 
			this.codeSampleTitlePanel.Controls.Add(this.titleLabel);
			this.codeSampleTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.codeSampleTitlePanel.Location = new System.Drawing.Point(6, 6);
			this.codeSampleTitlePanel.Name = "codeSampleTitlePanel";
			this.codeSampleTitlePanel.Size = new System.Drawing.Size(598, 35);
			this.codeSampleTitlePanel.TabIndex = 24;
			// 
			// titleLabel
			// 
			this.titleLabel.AutoSize = true;
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.titleLabel.Location = new System.Drawing.Point(0, 10);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(252, 17);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Define Custom URI Links in HTML";
			// 
			// codeSampleLeftPanel
			// 
			this.codeSampleLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.codeSampleLeftPanel.Location = new System.Drawing.Point(0, 6);
			this.codeSampleLeftPanel.Name = "codeSampleLeftPanel";
			this.codeSampleLeftPanel.Size = new System.Drawing.Size(6, 638);
			this.codeSampleLeftPanel.TabIndex = 23;
			// 
			// codeSampleRightPanel
			// 
			this.codeSampleRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.codeSampleRightPanel.Location = new System.Drawing.Point(604, 6);
			this.codeSampleRightPanel.Name = "codeSampleRightPanel";
			this.codeSampleRightPanel.Size = new System.Drawing.Size(6, 638);
			this.codeSampleRightPanel.TabIndex = 22;
			// 
			// codeSampleBottomPanel
			// 
			this.codeSampleBottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.codeSampleBottomPanel.Location = new System.Drawing.Point(0, 644);
			this.codeSampleBottomPanel.Name = "codeSampleBottomPanel";
			this.codeSampleBottomPanel.Size = new System.Drawing.Size(610, 6);
			this.codeSampleBottomPanel.TabIndex = 21;
			// 
			// codeSampleTopPanel
			// 
			this.codeSampleTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.codeSampleTopPanel.Location = new System.Drawing.Point(0, 0);
			this.codeSampleTopPanel.Name = "codeSampleTopPanel";
			this.codeSampleTopPanel.Size = new System.Drawing.Size(610, 6);
			this.codeSampleTopPanel.TabIndex = 20;
			// 
			// Define_Custom_URI_Links_Sample_Code
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.codeSampleBrowserPanel);
			this.Controls.Add(this.codeSampleSeparatorPanel);
			this.Controls.Add(this.codeSampleTitlePanel);
			this.Controls.Add(this.codeSampleLeftPanel);
			this.Controls.Add(this.codeSampleRightPanel);
			this.Controls.Add(this.codeSampleBottomPanel);
			this.Controls.Add(this.codeSampleTopPanel);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Name = "Define_Custom_URI_Links_Sample_Code";
			this.Size = new System.Drawing.Size(610, 650);
			this.Load += new System.EventHandler(this.Define_Custom_URI_Links_Sample_Code_Load);
			this.codeSampleBrowserPanel.ResumeLayout(false);
			this.codeSampleTitlePanel.ResumeLayout(false);
			this.codeSampleTitlePanel.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// The single-pixel border leaves the docked browser 596 by 594 inside the 598 by 596
		/// panel; the edge panels dock first, taking 6 pixels per side.
		/// </summary>
		private System.Windows.Forms.Panel codeSampleBrowserPanel;
        private System.Windows.Forms.WebBrowser codeSampleWebBrowser;
        private System.Windows.Forms.Panel codeSampleSeparatorPanel;
        private System.Windows.Forms.Panel codeSampleTitlePanel;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Panel codeSampleLeftPanel;
        private System.Windows.Forms.Panel codeSampleRightPanel;
        private System.Windows.Forms.Panel codeSampleBottomPanel;
        private System.Windows.Forms.Panel codeSampleTopPanel;
	}
}
