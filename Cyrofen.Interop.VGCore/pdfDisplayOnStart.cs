namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the display on start behavior.
/// </summary>
public enum pdfDisplayOnStart
{
    /// <summary>
    /// Only the document pages panel is displayed.
    /// </summary>
    pdfPageOnly,
    /// <summary>
    /// The full screen document page view is displayed.
    /// </summary>
    pdfFullScreen,
    /// <summary>
    /// The Bookmarks panel is displayed.
    /// </summary>
    pdfBookmarks,
    /// <summary>
    /// The Thumbnails panel is displayed.
    /// </summary>
    pdfThumbnails
}
