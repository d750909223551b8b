namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies the Portable Document Format (PDF) file format version.
/// </summary>
public enum pdfVersion
{
    /// <summary>
    /// PDF version 1.2.
    /// </summary>
    pdfVersion12,
    /// <summary>
    /// PDF version 1.3.
    /// </summary>
    pdfVersion13,
    /// <summary>
    /// Based on PDF version 1.3.
    /// </summary>
    pdfVersionPDFX1,
    /// <summary>
    /// PDF version 1.4.
    /// </summary>
    pdfVersion14,
    /// <summary>
    /// Based on PDF version 1.4.
    /// </summary>
    pdfVersionPDFX1a,
    /// <summary>
    /// Based on PDF version 1.4.
    /// </summary>
    pdfVersionPDFX3,
    /// <summary>
    /// PDF version 1.5.
    /// </summary>
    pdfVersion15,
    /// <summary>
    /// Based on PDF version 1.4.
    /// </summary>
    pdfVersionPDFA1b,
    /// <summary>
    /// PDF version 1.7.
    /// </summary>
    pdfVersion17,
    /// <summary>
    /// Based on PDF version 1.7, Adobe extension level 3.
    /// </summary>
    pdfVersion17_Acrobat9,
    /// <summary>
    /// Based on PDF version 1.6, Adobe extension level 8.
    /// </summary>
    pdfVersionPDFX4
}
