namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Type of color profile of a PDF file or output.
    /// </summary>
    public enum pdfColorProfile
    {
        /// <summary>
        /// Composite profile.
        /// </summary>
        pdfCompositeProfile,
        /// <summary>
        /// Separation profile.
        /// </summary>
        pdfSeparationProfile,
    }
}
