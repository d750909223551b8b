namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Compression scheme used in exporting a PDF file.
    /// </summary>
    public enum pdfBitmapCompressionType
    {
        /// <summary>
        /// Bitmaps are exported with no compression.
        /// </summary>
        pdfNone,
        /// <summary>
        /// Bitmaps are exported with LZW compression.
        /// </summary>
        pdfLZW,
        /// <summary>
        /// Bitmaps are exported with JPEG compression.
        /// </summary>
        pdfJPEG,
        /// <summary>
        /// Bitmaps are exported with ZIP compression.
        /// </summary>
        pdfZIP,
        /// <summary>
        /// Bitmaps are exported with JPEG2000 compression.
        /// </summary>
        pdfJP2,
    }
}
