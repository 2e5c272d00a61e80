namespace BrimeLin.HTML_to_PDF.URI_Links
{
	partial class Define_Custom_URI_Links_Description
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
			this.titleLabel.Size = new System.Drawing.Size(252, 17);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Define Custom URI Links in HTML";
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
			// Define_Custom_URI_Links_Description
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
			this.Name = "Define_Custom_URI_Links_Description";
			this.Size = new System.Drawing.Size(610, 650);
			this.Load += new System.EventHandler(this.Define_Custom_URI_Links_Description_Load);
			this.descriptionPanel.ResumeLayout(false);
			this.descriptionTitlePanel.ResumeLayout(false);
			this.descriptionTitlePanel.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// The 6-pixel edge panels are added last, so they dock first: top and bottom span all 610
		/// pixels, and the sides get 650 - 12 = 638.
		/// </summary>
		private System.Windows.Forms.Panel descriptionPanel;
        private System.Windows.Forms.WebBrowser descriptionWebBrowser;
        private System.Windows.Forms.Panel descriptionSeparatorPanel;
        private System.Windows.Forms.Panel descriptionTitlePanel;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Panel descriptionLeftPanel;
        private System.Windows.Forms.Panel descriptionRightPanel;
        private System.Windows.Forms.Panel descriptionBottomPane;
        private System.Windows.Forms.Panel descriptionTopPanel;
    }
}
