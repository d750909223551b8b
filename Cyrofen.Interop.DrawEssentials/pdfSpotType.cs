namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Type of spot color used in a PDF file or output.
    /// </summary>
    public enum pdfSpotType
    {
        /// <summary>
        /// Spot colors are preserved as spot colors.
        /// </summary>
        pdfSpotAsSpot,
        /// <summary>
        /// Spot colors are converted to RGB colors.
        /// </summary>
        pdfSpotAsRGB,
        /// <summary>
        /// Spot colors are converted to CMYK colors.
        /// </summary>
        pdfSpotAsCMYK,
        /// <summary>
        /// Spot colors are converted to Grayscale colors.
        /// </summary>
        pdfSpotAsGray,
    }
}
