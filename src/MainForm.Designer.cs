namespace BrimeLin
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.featuresTreeView = new System.Windows.Forms.TreeView();
            this.demoPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // featuresTreeView
            // 
            this.featuresTreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.featuresTreeView.Location = new System.Drawing.Point(0, 0);
            this.featuresTreeView.Name = "featuresTreeView";
            this.featuresTreeView.Size = new System.Drawing.Size(330, 650);
            this.featuresTreeView.TabIndex = 0;
            this.featuresTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.featuresTreeView_AfterSelect);
            // 
            // demoPanel
            // 
            this.demoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.demoPanel.Location = new System.Drawing.Point(330, 0);
            this.demoPanel.Name = "demoPanel";
            this.demoPanel.Size = new System.Drawing.Size(610, 650);
            this.demoPanel.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 650);
            this.Controls.Add(this.demoPanel);
            this.Controls.Add(this.featuresTreeView);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "MainForm";
            this.Text = "HTML to PDF Converter Demo";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TreeView featuresTreeView;
        private System.Windows.Forms.Panel demoPanel;
    }
}
