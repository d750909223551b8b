namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// How a PDF document opens when a user opens it.
    /// </summary>
    public enum pdfDisplayOnStart
    {
        /// <summary>
        /// Document opens page only.
        /// </summary>
        pdfPageOnly,
        /// <summary>
        /// Document opens full screen.
        /// </summary>
        pdfFullScreen,
        /// <summary>
        /// Document opens bookmarks.
        /// </summary>
        pdfBookmarks,
        /// <summary>
        /// Document opens thumbnails.
        /// </summary>
        pdfThumbnails,
    }
}
