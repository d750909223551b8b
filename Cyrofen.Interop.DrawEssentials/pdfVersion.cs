namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// PDF version for exporting.
    /// </summary>
    public enum pdfVersion
    {
        /// <summary>
        /// PDF 1.2.
        /// </summary>
        pdfVersion12,
        /// <summary>
        /// PDF 1.3
        /// </summary>
        pdfVersion13,
        /// <summary>
        /// PDF X/1-2001
        /// </summary>
        pdfVersionPDFX1,
        /// <summary>
        /// PDF 1.4
        /// </summary>
        pdfVersion14,
        /// <summary>
        /// PDF X/1a:2001
        /// </summary>
        pdfVersionPDFX1a,
        /// <summary>
        /// PDF X/3-2002
        /// </summary>
        pdfVersionPDFX3,
        /// <summary>
        /// PDF 1.5
        /// </summary>
        pdfVersion15,
        /// <summary>
        /// PDF/A-1b
        /// </summary>
        pdfVersionPDFA1b,
        /// <summary>
        /// PDF 1.7
        /// </summary>
        pdfVersion17,
        /// <summary>
        /// PDF 1.7 Acrobat&#174; 9
        /// </summary>
        pdfVersion17_Acrobat9,
        /// <summary>
        /// PDF X/4
        /// </summary>
        pdfVersionPDFX4,
    }
}
