// Stand-in for the HTML-to-PDF converter library, written from the demo's calls: the option
// classes that the demo sets before a conversion.
namespace Winnovative
{
    /// <summary>
    /// How the PDF viewer opens the document.
    /// </summary>
    public enum ViewerPageMode
    {
        /// <summary>The viewer's own default.</summary>
        UseNone,
        /// <summary>The viewer shows the document outline.</summary>
        UseOutlines
    }

    /// <summary>
    /// Options for the bookmarks (outline) of the generated PDF.
    /// </summary>
    public class PdfBookmarkOptions
    {
        /// <summary>
        /// When true, every H1 to H6 heading gets a bookmark, nested by heading level.
        /// </summary>
        public bool AutoBookmarksEnabled { get; set; }
    }

    /// <summary>
    /// Viewer preferences stored in the generated PDF.
    /// </summary>
    public class PdfViewerPreferences
    {
        /// <summary>
        /// The page mode of the document; UseNone leaves the viewer's default.
        /// </summary>
        public ViewerPageMode PageMode { get; set; }
    }
}
