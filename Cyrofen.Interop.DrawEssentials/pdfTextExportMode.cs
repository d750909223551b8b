namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// How text is exported to a PDF file.
    /// </summary>
    public enum pdfTextExportMode
    {
        /// <summary>
        /// Text is exported using Unicode.
        /// </summary>
        pdfTextAsUnicode,
        /// <summary>
        /// Text is exported using ASCII.
        /// </summary>
        pdfTextAsAscii,
    }
}
