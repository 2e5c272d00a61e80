/*
 * Drives the bookmarks demo tab the way a user would and then reads back the PDF it writes. Each
 * test deletes the output file, builds a fresh demo inside a ShownControl, fills the URL box and
 * the check box, and clicks Convert. ShownControl collects and closes any message boxes the click
 * raises. The test then checks the PDF's outline, its page mode, or that no file was written. The
 * output path is relative, so it resolves against the working folder. The tests share that one
 * file, which works because AssemblyInfo turns off parallel runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using BrimeLin.HTML_to_PDF.Bookmarks;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.IO;
using Xunit;

namespace BrimeLin.Tests
{
    public class Auto_Create_Bookmarks_Demo_Tests
    {
        private const string PdfFilePath = "DemoAppFiles/Output/HTML_to_PDF/Auto_Create_Hierarchical_Bookmarks.pdf";

        /// <summary>
        /// The headings come in the order h1, h2, h2, h3. Details should therefore nest under
        /// Results, the h2 just before it, and both h2s should nest under Report.
        /// </summary>
        private const string StructuredHtml =
            "<html><head><title>Report</title></head><body>" +
            "<h1>Report</h1><p>Opening words.</p>" +
            "<h2>Methods</h2><p>How it was done.</p>" +
            "<h2>Results</h2><p>What was found.</p>" +
            "<h3>Details</h3><p>More of it.</p>" +
            "</body></html>";

        // Enters the address in the demo's URL box, leaves the check box as given, presses
        // Convert, and returns what went wrong, if anything, as the user would see it.
        private static ShownControl Convert(string address, bool autoBookmarks)
        {
            // Deleting the file first means any PDF found afterwards came from this click, and the
            // error cases rely on that.
            File.Delete(PdfFilePath);
            ShownControl demo = new ShownControl(new Auto_Create_Bookmarks_Demo());
            demo.Find<TextBox>("urlTextBox").Text = address;
            demo.Find<CheckBox>("autoBookmarksCheckBox").Checked = autoBookmarks;
            // ShownControl's timer closes any message box the click opens, so this call returns
            // instead of waiting on the user.
            demo.Find<Button>("convertToPdfButton").PerformClick();
            return demo;
        }

        private static string WriteHtmlFile()
        {
            // A fresh GUID in each name keeps test runs from writing over each other's HTML.
            string htmlFilePath = Path.Combine(Path.GetTempPath(), "Structured_HTML_" + Guid.NewGuid() + ".html");
            File.WriteAllText(htmlFilePath, StructuredHtml);
            return htmlFilePath;
        }

        private static string Outline(PdfOutlineCollection outlines)
        {
            // Each title is followed by its children in brackets, found by recursion. For example,
            // Report with children Methods and Results, where Results has Details, gives "Report
            // [Methods Results [Details]]".
            return string.Join(" ", outlines.Select(o => o.Outlines.Count == 0 ? o.Title : o.Title + " [" + Outline(o.Outlines) + "]"));
        }

        [Fact]
        public void Converting_a_local_file_writes_its_headings_as_nested_bookmarks_shown_on_opening()
        {
            using (ShownControl demo = Convert(WriteHtmlFile(), true))
            {
                // A failed conversion shows a message box starting with "HTML to PDF Error", so
                // the absence of one means the conversion succeeded.
                Assert.DoesNotContain(demo.MessageBoxTexts, text => text.StartsWith("HTML to PDF Error"));
                PdfDocument pdf = PdfReader.Open(PdfFilePath, PdfDocumentOpenMode.Import);
                Assert.Equal("Report [Methods Results [Details]]", Outline(pdf.Outlines));
                Assert.Equal(PdfPageMode.UseOutlines, pdf.PageMode);
            }
        }

        [Fact]
        public void Without_the_check_box_the_pdf_has_no_bookmarks()
        {
            using (ShownControl demo = Convert(WriteHtmlFile(), false))
            {
                PdfDocument pdf = PdfReader.Open(PdfFilePath, PdfDocumentOpenMode.Import);
                Assert.Empty(pdf.Outlines);
                // The test only requires that the page mode is not UseOutlines, since no other
                // value is expected.
                Assert.NotEqual(PdfPageMode.UseOutlines, pdf.PageMode);
            }
        }

        [Fact]
        public void A_page_served_over_http_is_converted()
        {
            using (HttpListener server = new HttpListener())
            {
                // A random port in 20000 to 59999 makes a clash with a port already in use less
                // likely. HttpListener prefixes must end with "/".
                string address = "http://127.0.0.1:" + new Random().Next(20000, 60000) + "/";
                server.Prefixes.Add(address);
                server.Start();
                // Only one request is answered: the continuation writes the page and closes the
                // response.
                server.GetContextAsync().ContinueWith(request =>
                {
                    byte[] page = Encoding.UTF8.GetBytes(StructuredHtml);
                    request.Result.Response.OutputStream.Write(page, 0, page.Length);
                    request.Result.Response.Close();
                });
                using (ShownControl demo = Convert(address + "Structured_HTML.html", true))
                {
                    PdfDocument pdf = PdfReader.Open(PdfFilePath, PdfDocumentOpenMode.Import);
                    Assert.Equal("Report [Methods Results [Details]]", Outline(pdf.Outlines));
                }
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("http://")]
        [InlineData("http://127.0.0.1:1/Structured_HTML.html")]
        [InlineData("DemoAppFiles/No_Such_Page.html")]
        public void An_address_that_cannot_be_read_shows_the_error_and_writes_no_file(string address)
        {
            using (ShownControl demo = Convert(address, true))
            {
                Assert.Contains(demo.MessageBoxTexts, text => text.StartsWith("HTML to PDF Error. "));
                Assert.False(File.Exists(PdfFilePath));
            }
        }
    }
}
