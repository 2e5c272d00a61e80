// Stand-in for the HTML-to-PDF converter library, written from the demo's calls. It renders no
// CSS, images or scripts: it lays out the text of the page's headings and other blocks on PDF
// pages, and makes the headings bookmarks when asked to.
namespace Winnovative
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using HtmlAgilityPack;
    using PdfSharpCore;
    using PdfSharpCore.Drawing;
    using PdfSharpCore.Pdf;

    /// <summary>
    /// Converts an HTML page to a PDF document.
    /// </summary>
    public class HtmlToPdfConverter
    {
        private const string FontFamily = "DejaVu Sans";
        private const double Margin = 50;
        private const string EvaluationNotice =
            "Created by an unlicensed evaluation copy of the HTML to PDF converter.";

        // Font sizes of the H1 to H6 headings, by level; index 0 is the size of other text.
        private static readonly double[] FontSizes = { 11, 20, 17, 15, 13, 12, 11 };

        private static readonly HashSet<string> SkippedElements = new HashSet<string>
        {
            "head", "script", "style", "noscript", "template"
        };

        private static readonly HashSet<string> BlockElements = new HashSet<string>
        {
            "p", "div", "li", "td", "th", "pre", "blockquote", "dt", "dd", "caption", "figcaption",
            "address", "section", "article", "header", "footer", "nav", "main", "aside", "table",
            "tr", "ul", "ol", "dl", "form", "fieldset", "legend", "br", "hr"
        };

        public HtmlToPdfConverter()
        {
            this.PdfBookmarkOptions = new PdfBookmarkOptions();
            this.PdfViewerPreferences = new PdfViewerPreferences();
        }

        /// <summary>
        /// The licence key. This stand-in can check no key: every page it writes says that it was
        /// made by an unlicensed evaluation copy.
        /// </summary>
        public string LicenseKey { get; set; }

        /// <summary>
        /// Seconds to wait for the page's scripts before converting; kept only, as no scripts run.
        /// </summary>
        public int ConversionDelay { get; set; }

        public PdfBookmarkOptions PdfBookmarkOptions { get; private set; }

        public PdfViewerPreferences PdfViewerPreferences { get; private set; }

        /// <summary>
        /// Converts the page at an http, https or file URL, or in a local file, and returns the
        /// bytes of the PDF document.
        /// </summary>
        public byte[] ConvertUrl(string url)
        {
            HtmlDocument html = new HtmlDocument();
            html.LoadHtml(ReadPage(url));
            List<KeyValuePair<int, string>> blocks = new List<KeyValuePair<int, string>>();
            StringBuilder text = new StringBuilder();
            CollectBlocks(html.DocumentNode.SelectSingleNode("//body") ?? html.DocumentNode, blocks, text);
            AddBlock(blocks, text, 0);

            PdfDocument document = new PdfDocument();
            XFont noticeFont = new XFont(FontFamily, 8);
            PdfPage page = null;
            XGraphics graphics = null;
            double y = 0;
            Action newPage = () =>
            {
                if (graphics != null)
                {
                    graphics.Dispose();
                }
                page = document.AddPage();
                page.Size = PageSize.A4;
                graphics = XGraphics.FromPdfPage(page);
                graphics.DrawString(EvaluationNotice, noticeFont, XBrushes.Gray, Margin, Margin / 2);
                y = Margin;
            };
            newPage();

            // The last bookmark of each heading level, so that a heading nests under the one before it
            // of a higher level.
            PdfOutline[] lastOutlines = new PdfOutline[FontSizes.Length];
            foreach (KeyValuePair<int, string> block in blocks)
            {
                int level = block.Key;
                XFont font = new XFont(FontFamily, FontSizes[level], level > 0 ? XFontStyle.Bold : XFontStyle.Regular);
                double lineHeight = font.GetHeight();
                double width = page.Width.Point - 2 * Margin;
                PdfPage firstPage = null;
                foreach (string line in WrapLines(graphics, block.Value, font, width))
                {
                    if (y + lineHeight > page.Height.Point - Margin)
                    {
                        newPage();
                    }
                    graphics.DrawString(line, font, XBrushes.Black,
                        new XRect(Margin, y, width, lineHeight), XStringFormats.TopLeft);
                    y += lineHeight;
                    firstPage = firstPage ?? page;
                }
                y += lineHeight / 2;

                if (level > 0 && this.PdfBookmarkOptions.AutoBookmarksEnabled)
                {
                    int parentLevel = level - 1;
                    while (parentLevel > 0 && lastOutlines[parentLevel] == null)
                    {
                        parentLevel--;
                    }
                    PdfOutlineCollection parent = parentLevel > 0 ? lastOutlines[parentLevel].Outlines : document.Outlines;
                    lastOutlines[level] = parent.Add(block.Value, firstPage, true);
                    Array.Clear(lastOutlines, level + 1, lastOutlines.Length - level - 1);
                }
            }
            graphics.Dispose();

            if (this.PdfViewerPreferences.PageMode == ViewerPageMode.UseOutlines)
            {
                document.PageMode = PdfPageMode.UseOutlines;
            }
            using (MemoryStream stream = new MemoryStream())
            {
                document.Save(stream, false);
                return stream.ToArray();
            }
        }

        private static string ReadPage(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
            {
                throw new ArgumentException("No HTML page URL or local file was given.");
            }
            if (!url.Contains("://"))
            {
                return File.ReadAllText(url);
            }
            // Throws UriFormatException, saying what is wrong, for a malformed URL.
            Uri uri = new Uri(url);
            if (uri.IsFile)
            {
                return File.ReadAllText(uri.LocalPath);
            }
            if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
            {
                throw new ArgumentException(string.Format("'{0}' is not an http, https or file URL.", url));
            }
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.DownloadString(uri);
            }
        }

        // Adds the text of each heading (with its level) and of each other block (level 0) under node.
        private static void CollectBlocks(HtmlNode node, List<KeyValuePair<int, string>> blocks, StringBuilder text)
        {
            foreach (HtmlNode child in node.ChildNodes)
            {
                if (child.NodeType == HtmlNodeType.Text)
                {
                    text.Append(HtmlEntity.DeEntitize(child.InnerText));
                }
                else if (child.NodeType == HtmlNodeType.Element && !SkippedElements.Contains(child.Name))
                {
                    int level = Regex.IsMatch(child.Name, "^h[1-6]$") ? child.Name[1] - '0' : 0;
                    bool isBlock = level > 0 || BlockElements.Contains(child.Name);
                    if (isBlock)
                    {
                        AddBlock(blocks, text, 0);
                    }
                    CollectBlocks(child, blocks, text);
                    if (isBlock)
                    {
                        AddBlock(blocks, text, level);
                    }
                }
            }
        }

        private static void AddBlock(List<KeyValuePair<int, string>> blocks, StringBuilder text, int level)
        {
            string blockText = Regex.Replace(text.ToString(), @"\s+", " ").Trim();
            text.Clear();
            if (blockText.Length > 0)
            {
                blocks.Add(new KeyValuePair<int, string>(level, blockText));
            }
        }

        // Measures every line before any is drawn, as drawing may start a page and dispose graphics.
        private static List<string> WrapLines(XGraphics graphics, string text, XFont font, double width)
        {
            List<string> lines = new List<string>();
            string line = string.Empty;
            foreach (string word in text.Split(' '))
            {
                string longerLine = line.Length == 0 ? word : line + " " + word;
                if (line.Length > 0 && graphics.MeasureString(longerLine, font).Width > width)
                {
                    lines.Add(line);
                    line = word;
                }
                else
                {
                    line = longerLine;
                }
            }
            lines.Add(line);
            return lines;
        }
    }
}
