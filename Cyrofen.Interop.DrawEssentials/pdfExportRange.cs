namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Page or pages to export to PDF.
    /// </summary>
    public enum pdfExportRange
    {
        /// <summary>
        /// Export all pages.
        /// </summary>
        pdfWholeDocument,
        /// <summary>
        /// Export current page only.
        /// </summary>
        pdfCurrentPage,
        /// <summary>
        /// Export the selection only.
        /// </summary>
        pdfSelection,
        /// <summary>
        /// Export a range of pages.
        /// </summary>
        pdfPageRange,
    }
}
