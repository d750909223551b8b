namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// How EPS files should be exported.
    /// </summary>
    public enum pdfEPSAs
    {
        /// <summary>
        /// EPS files are exported as PostScript.
        /// </summary>
        pdfPostscript,
        /// <summary>
        /// The program exports only EPS preview files.
        /// </summary>
        pdfPreview,
    }
}
