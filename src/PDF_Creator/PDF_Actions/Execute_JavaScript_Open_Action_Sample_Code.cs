/*
 * A WinForms user control that shows a bold title above a web browser and loads an HTML code
 * sample into it. Thin docked panels frame the content with 6-pixel margins. When the control
 * loads, it reads the HTML file and hands the text to the browser.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrimeLin.PDF_Creator.PDF_Actions
{
  public class Execute_JavaScript_Open_Action_Sample_Code : UserControl
  {
    private System.ComponentModel.IContainer components;
    private Panel codeSampleBrowserPanel;
    private WebBrowser codeSampleWebBrowser;
    private Panel codeSampleSeparatorPanel;
    private Panel codeSampleTitlePanel;
    private Label titleLabel;
    private Panel codeSampleLeftPanel;
    private Panel codeSampleRightPanel;
    private Panel codeSampleBottomPanel;
    private Panel codeSampleTopPanel;

    public Execute_JavaScript_Open_Action_Sample_Code()
    {
      InitializeComponent();
    }

    private void Execute_JavaScript_Open_Action_Sample_Code_Load(object sender, EventArgs e)
    {
      // The browser starts hidden in InitializeComponent and is shown only once Load runs.
      codeSampleWebBrowser.Visible = true;

      // This relative path resolves against the current working directory, which Program.Main sets
      // to the executable's folder.
      var csharpCodeSampleHTMLDemoFilePath = @"DemoAppFiles\Input\Code_Samples\CSharp\WinForms\PDF_Creator\PDF_Actions\Execute_JavaScript_Open.html";
      var csharpCodeSampleDocumentText = System.IO.File.ReadAllText(csharpCodeSampleHTMLDemoFilePath);

      codeSampleWebBrowser.DocumentText = csharpCodeSampleDocumentText;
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
    /// WinForms docks the last-added control first, so the 6-pixel top margin is placed first. The
    /// Fill panel, added first, takes whatever is left: 610 minus two 6-pixel margins gives a width
    /// of 598. The height is 650 minus 6, 6, 35 and 7, which gives 596.
    /// </summary>
    private void InitializeComponent()
    {
      codeSampleBrowserPanel = new Panel();
      codeSampleWebBrowser = new WebBrowser();
      codeSampleSeparatorPanel = new Panel();
      codeSampleTitlePanel = new Panel();
      titleLabel = new Label();
      codeSampleLeftPanel = new Panel();
      codeSampleRightPanel = new Panel();
      codeSampleBottomPanel = new Panel();
      codeSampleTopPanel = new Panel();
      codeSampleBrowserPanel.SuspendLayout();
      codeSampleTitlePanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // codeSampleBrowserPanel
      // 
      codeSampleBrowserPanel.AutoScroll = true;
      codeSampleBrowserPanel.BorderStyle = BorderStyle.FixedSingle;
      codeSampleBrowserPanel.Controls.Add(codeSampleWebBrowser);
      codeSampleBrowserPanel.Dock = DockStyle.Fill;
      codeSampleBrowserPanel.Location = new Point(6, 48);
      codeSampleBrowserPanel.Name = "codeSampleBrowserPanel";
      codeSampleBrowserPanel.Size = new Size(598, 596);
      codeSampleBrowserPanel.TabIndex = 26;
      // 
      // codeSampleWebBrowser
      // 
      codeSampleWebBrowser.Dock = DockStyle.Fill;
      codeSampleWebBrowser.Location = new Point(0, 0);
      codeSampleWebBrowser.MinimumSize = new Size(20, 20);
      codeSampleWebBrowser.Name = "codeSampleWebBrowser";
      codeSampleWebBrowser.Size = new Size(596, 594);
      codeSampleWebBrowser.TabIndex = 11;
      codeSampleWebBrowser.Visible = false;
      // 
      // codeSampleSeparatorPanel
      // 
      codeSampleSeparatorPanel.Dock = DockStyle.Top;
      codeSampleSeparatorPanel.Location = new Point(6, 41);
      codeSampleSeparatorPanel.Name = "codeSampleSeparatorPanel";
      codeSampleSeparatorPanel.Size = new Size(598, 7);
      codeSampleSeparatorPanel.TabIndex = 25;
      // 
      // codeSampleTitlePanel
      // 
      codeSampleTitlePanel.Controls.Add(titleLabel);
      codeSampleTitlePanel.Dock = DockStyle.Top;
      codeSampleTitlePanel.Location = new Point(6, 6);
      codeSampleTitlePanel.Name = "codeSampleTitlePanel";
      codeSampleTitlePanel.Size = new Size(598, 35);
      codeSampleTitlePanel.TabIndex = 24;
      // 
      // titleLabel
      // 
      titleLabel.AutoSize = true;
      titleLabel.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      titleLabel.Location = new Point(0, 10);
      titleLabel.Name = "titleLabel";
      titleLabel.Size = new Size(447, 17);
      titleLabel.TabIndex = 0;
      titleLabel.Text = "Execute Acrobat JavaScript Code when Document is Opened";
      // 
      // codeSampleLeftPanel
      // 
      codeSampleLeftPanel.Dock = DockStyle.Left;
      codeSampleLeftPanel.Location = new Point(0, 6);
      codeSampleLeftPanel.Name = "codeSampleLeftPanel";
      codeSampleLeftPanel.Size = new Size(6, 638);
      codeSampleLeftPanel.TabIndex = 23;
      // 
      // codeSampleRightPanel
      // 
      codeSampleRightPanel.Dock = DockStyle.Right;
      codeSampleRightPanel.Location = new Point(604, 6);
      codeSampleRightPanel.Name = "codeSampleRightPanel";
      codeSampleRightPanel.Size = new Size(6, 638);
      codeSampleRightPanel.TabIndex = 22;
      // 
      // codeSampleBottomPanel
      // 
      codeSampleBottomPanel.Dock = DockStyle.Bottom;
      codeSampleBottomPanel.Location = new Point(0, 644);
      codeSampleBottomPanel.Name = "codeSampleBottomPanel";
      codeSampleBottomPanel.Size = new Size(610, 6);
      codeSampleBottomPanel.TabIndex = 21;
      // 
      // codeSampleTopPanel
      // 
      codeSampleTopPanel.Dock = DockStyle.Top;
      codeSampleTopPanel.Location = new Point(0, 0);
      codeSampleTopPanel.Name = "codeSampleTopPanel";
      codeSampleTopPanel.Size = new Size(610, 6);
      codeSampleTopPanel.TabIndex = 20;
      // 
      // Execute_JavaScript_Open_Action_Sample_Code
      // 
      this.AutoScaleDimensions = new SizeF(7F, 15F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(codeSampleBrowserPanel);
      this.Controls.Add(codeSampleSeparatorPanel);
      this.Controls.Add(codeSampleTitlePanel);
      this.Controls.Add(codeSampleLeftPanel);
      this.Controls.Add(codeSampleRightPanel);
      this.Controls.Add(codeSampleBottomPanel);
      this.Controls.Add(codeSampleTopPanel);
      this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
      this.Name = "Execute_JavaScript_Open_Action_Sample_Code";
      this.Size = new Size(610, 650);
      this.Load += new EventHandler(Execute_JavaScript_Open_Action_Sample_Code_Load);
      codeSampleBrowserPanel.ResumeLayout(false);
      codeSampleTitlePanel.ResumeLayout(false);
      codeSampleTitlePanel.PerformLayout();
      this.ResumeLayout(false);
    }
  }
}
