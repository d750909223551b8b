namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Color mode of a PDF file.
    /// </summary>
    public enum pdfColorMode
    {
        /// <summary>
        /// File is RGB.
        /// </summary>
        pdfRGB,
        /// <summary>
        /// File is CMYK.
        /// </summary>
        pdfCMYK,
        /// <summary>
        /// File is grayscale.
        /// </summary>
        pdfGrayscale,
        /// <summary>
        /// File color mode matches document color mode.
        /// </summary>
        pdfNative,
    }
}
