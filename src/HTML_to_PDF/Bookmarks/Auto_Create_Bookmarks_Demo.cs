/*
 * A WinForms panel that converts the page or local file named in the text box to PDF when the
 * button is clicked, writes the bytes to a fixed relative path and then opens that file with the
 * shell. The check box starts checked and is read at click time, so its current state decides
 * whether heading-based bookmarks are built and shown when the file is opened. A new converter is
 * built on each click, so no settings carry over from one conversion to the next.
 */
namespace BrimeLin.HTML_to_PDF.Bookmarks
{
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

using Winnovative;

public class Auto_Create_Bookmarks_Demo : UserControl
{
    private IContainer components;
    private Panel convertButtonPanel;
    private Button convertToPdfButton;
    private Panel settingsPanel;
    private CheckBox autoBookmarksCheckBox;
    private Panel urlPanel;
    private Label enterUrlLabel;
    private TextBox urlTextBox;
    private Panel descriptionPanel;
    private Label descriptionLabel;
    private Panel titlePanel;
    private Label titleLabel;
    private Panel demoLeftPanel;
    private Panel demoRightPanel;
    private Panel demoBottomPanel;
    private Panel demoTopPanel;

    /// <summary>
    /// Runs synchronously on the UI thread, so the control does not respond until ConvertUrl
    /// returns or throws.
    /// </summary>
    private void convertToPdfButton_Click(object sender, EventArgs e)
    {
        HtmlToPdfConverter htmlToPdfConverter = new HtmlToPdfConverter();
        // set license key received after purchasing the converter
        htmlToPdfConverter.LicenseKey = "YOUR_LICENSE_KEY";
        // delay the conversion by 2 seconds to allow scripts to load
        htmlToPdfConverter.ConversionDelay = 2;

        // When unchecked, neither bookmark option is touched and the converter keeps its own
        // defaults.
        if (autoBookmarksCheckBox.Checked)
        {
            // enable creation of document outline
            htmlToPdfConverter.PdfBookmarkOptions.AutoBookmarksEnabled = true;

            // set the document to show the outline when it is opened in the PDF viewer
            htmlToPdfConverter.PdfViewerPreferences.PageMode = ViewerPageMode.UseOutlines;
        }

        this.Cursor = Cursors.WaitCursor;

        // The path is relative, so it resolves against the process working directory.
        // WriteAllBytes overwrites an existing file but throws if the Output folders are absent,
        // which the catch below reports.
        string pdfFilePath = "DemoAppFiles\\Output\\HTML_to_PDF\\Auto_Create_Hierarchical_Bookmarks.pdf";
        try
        {				
            // convert HTML to PDF
            byte[] pdfBytes = htmlToPdfConverter.ConvertUrl(urlTextBox.Text);

            // write the PDF document in a memory buffer to a file
            File.WriteAllBytes(pdfFilePath, pdfBytes);
   }
   catch (Exception exc)
   {
            MessageBox.Show(String.Format("HTML to PDF Error. {0}", exc.Message));
            // Returning here skips opening the viewer, while the finally block still puts back the
            // arrow cursor.
            return;
   }
   finally
    {
            this.Cursor = Cursors.Arrow;
    }

   // open the PDF file in the default PDF viewer
   try
   {
            // Reached only after a successful write. A bare file path lets the shell choose the
            // associated application.
            Process.Start(pdfFilePath);
   }
   catch (Exception exc)
   {
            MessageBox.Show(String.Format("Cannot open created PDF file '{0}'. {1}", 
                pdfFilePath, exc.Message));
   }
	}  //convertToPdfButton_Click

    public Auto_Create_Bookmarks_Demo()
    {
        this.InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Panels are docked in reverse order of Controls.Add, so the thin edge panels added last claim
    /// the borders before the top-docked stack.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(Auto_Create_Bookmarks_Demo));
        this.convertButtonPanel = new Panel();
        this.convertToPdfButton = new Button();
        this.settingsPanel = new Panel();
        this.autoBookmarksCheckBox = new CheckBox();
        this.urlPanel = new Panel();
        this.enterUrlLabel = new Label();
        this.urlTextBox = new TextBox();
        this.descriptionPanel = new Panel();
        this.descriptionLabel = new Label();
        this.titlePanel = new Panel();
        this.titleLabel = new Label();
        this.demoLeftPanel = new Panel();
        this.demoRightPanel = new Panel();
        this.demoBottomPanel = new Panel();
        this.demoTopPanel = new Panel();
        this.convertButtonPanel.SuspendLayout();
        this.settingsPanel.SuspendLayout();
        this.urlPanel.SuspendLayout();
        this.descriptionPanel.SuspendLayout();
        this.titlePanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // convertButtonPanel
        // 
        this.convertButtonPanel.Controls.Add(this.convertToPdfButton);
        this.convertButtonPanel.Dock = DockStyle.Top;
        this.convertButtonPanel.Location = new Point(6, 216);
        this.convertButtonPanel.Name = "convertButtonPanel";
        this.convertButtonPanel.Size = new Size(598, 42);
        this.convertButtonPanel.TabIndex = 135;
        // 
        // convertToPdfButton
        // 
        this.convertToPdfButton.Location = new Point(9, 6);
        this.convertToPdfButton.Name = "convertToPdfButton";
        this.convertToPdfButton.Size = new Size(150, 27);
        this.convertToPdfButton.TabIndex = 66;
        this.convertToPdfButton.Text = "Convert HTML to PDF";
        this.convertToPdfButton.UseVisualStyleBackColor = true;
        this.convertToPdfButton.Click += new EventHandler(this.convertToPdfButton_Click);
        // 
        // settingsPanel
        // 
        this.settingsPanel.Controls.Add(this.autoBookmarksCheckBox);
        this.settingsPanel.Dock = DockStyle.Top;
        this.settingsPanel.Location = new Point(6, 166);
        this.settingsPanel.Name = "settingsPanel";
        this.settingsPanel.Size = new Size(598, 50);
        this.settingsPanel.TabIndex = 134;
        // 
        // autoBookmarksCheckBox
        // 
        this.autoBookmarksCheckBox.AutoSize = true;
        this.autoBookmarksCheckBox.Checked = true;
        this.autoBookmarksCheckBox.CheckState = CheckState.Checked;
        this.autoBookmarksCheckBox.Location = new Point(9, 15);
        this.autoBookmarksCheckBox.Name = "autoBookmarksCheckBox";
        this.autoBookmarksCheckBox.Size = new Size(346, 20);
        this.autoBookmarksCheckBox.TabIndex = 1;
        this.autoBookmarksCheckBox.Text = "Create a Hierarchy of Bookmarks from H1 to H6 Tags";
        this.autoBookmarksCheckBox.UseVisualStyleBackColor = true;
        // 
        // urlPanel
        // 
        this.urlPanel.Controls.Add(this.enterUrlLabel);
        this.urlPanel.Controls.Add(this.urlTextBox);
        this.urlPanel.Dock = DockStyle.Top;
        this.urlPanel.Location = new Point(6, 99);
        this.urlPanel.Name = "urlPanel";
        this.urlPanel.Size = new Size(598, 67);
        this.urlPanel.TabIndex = 133;
        // 
        // enterUrlLabel
        // 
        this.enterUrlLabel.AutoSize = true;
        this.enterUrlLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
        this.enterUrlLabel.Location = new Point(6, 13);
        this.enterUrlLabel.Name = "enterUrlLabel";
        this.enterUrlLabel.Size = new Size(288, 16);
        this.enterUrlLabel.TabIndex = 42;
        this.enterUrlLabel.Text = "HTML Page URL or Local File to Convert";
        // 
        // urlTextBox
        // 
        this.urlTextBox.Location = new Point(8, 34);
        this.urlTextBox.Name = "urlTextBox";
        this.urlTextBox.Size = new Size(575, 21);
        this.urlTextBox.TabIndex = 45;
        this.urlTextBox.Text = "http://www.demo-host.example/DemoAppFiles/HTML_Files/Structured_HTML.html";
        // 
        // descriptionPanel
        // 
        this.descriptionPanel.Controls.Add(this.descriptionLabel);
        this.descriptionPanel.Dock = DockStyle.Top;
        this.descriptionPanel.Location = new Point(6, 46);
        this.descriptionPanel.Name = "descriptionPanel";
        this.descriptionPanel.Size = new Size(598, 53);
        this.descriptionPanel.TabIndex = 132;
        // 
        // descriptionLabel
        // 
        this.descriptionLabel.Dock = DockStyle.Fill;
        this.descriptionLabel.Location = new Point(0, 0);
        this.descriptionLabel.Name = "descriptionLabel";
        this.descriptionLabel.Size = new Size(598, 53);
        this.descriptionLabel.TabIndex = 0;
        this.descriptionLabel.Text = resources.GetString("descriptionLabel.Text");
        // 
        // titlePanel
        // 
        this.titlePanel.Controls.Add(this.titleLabel);
        this.titlePanel.Dock = DockStyle.Top;
        this.titlePanel.Location = new Point(6, 6);
        this.titlePanel.Name = "titlePanel";
        this.titlePanel.Size = new Size(598, 40);
        this.titlePanel.TabIndex = 130;
        // 
        // titleLabel
        // 
        this.titleLabel.AutoSize = true;
        this.titleLabel.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
        this.titleLabel.Location = new Point(0, 10);
        this.titleLabel.Name = "titleLabel";
        this.titleLabel.Size = new Size(284, 18);
        this.titleLabel.TabIndex = 1;
        this.titleLabel.Text = "Auto Create Hierarchical Bookmarks";
        // 
        // demoLeftPanel
        // 
        this.demoLeftPanel.Dock = DockStyle.Left;
        this.demoLeftPanel.Location = new Point(0, 6);
        this.demoLeftPanel.Name = "demoLeftPanel";
        this.demoLeftPanel.Size = new Size(6, 638);
        this.demoLeftPanel.TabIndex = 129;
        // 
        // demoRightPanel
        // 
        this.demoRightPanel.Dock = DockStyle.Right;
        this.demoRightPanel.Location = new Point(604, 6);
        this.demoRightPanel.Name = "demoRightPanel";
        this.demoRightPanel.Size = new Size(6, 638);
        this.demoRightPanel.TabIndex = 128;
        // 
        // demoBottomPanel
        // 
        this.demoBottomPanel.Dock = DockStyle.Bottom;
        this.demoBottomPanel.Location = new Point(0, 644);
        this.demoBottomPanel.Name = "demoBottomPanel";
        this.demoBottomPanel.Size = new Size(610, 6);
        this.demoBottomPanel.TabIndex = 127;
        // 
        // demoTopPanel
        // 
        this.demoTopPanel.Dock = DockStyle.Top;
        this.demoTopPanel.Location = new Point(0, 0);
        this.demoTopPanel.Name = "demoTopPanel";
        this.demoTopPanel.Size = new Size(610, 6);
        this.demoTopPanel.TabIndex = 126;
        // 
        // Auto_Create_Bookmarks_Demo
        // 
        this.AutoScaleDimensions = new SizeF(7F, 15F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.AutoScroll = true;
        this.Controls.Add(this.convertButtonPanel);
        this.Controls.Add(this.settingsPanel);
        this.Controls.Add(this.urlPanel);
        this.Controls.Add(this.descriptionPanel);
        this.Controls.Add(this.titlePanel);
        this.Controls.Add(this.demoLeftPanel);
        this.Controls.Add(this.demoRightPanel);
        this.Controls.Add(this.demoBottomPanel);
        this.Controls.Add(this.demoTopPanel);
        this.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
        this.Name = "Auto_Create_Bookmarks_Demo";
        this.Size = new Size(610, 650);
        this.convertButtonPanel.ResumeLayout(false);
        this.settingsPanel.ResumeLayout(false);
        this.settingsPanel.PerformLayout();
        this.urlPanel.ResumeLayout(false);
        this.urlPanel.PerformLayout();
        this.descriptionPanel.ResumeLayout(false);
        this.titlePanel.ResumeLayout(false);
        this.titlePanel.PerformLayout();
        this.ResumeLayout(false);
    }
}  //end class
}  //end namespace
