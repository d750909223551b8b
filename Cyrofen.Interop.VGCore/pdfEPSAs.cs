namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies where the EPS objects will be converted at export.
/// </summary>
public enum pdfEPSAs
{
    /// <summary>
    /// EPS objects will be exported as PostScript.
    /// </summary>
    pdfPostscript,
    /// <summary>
    /// EPS objects will be exported as a preview.
    /// </summary>
    pdfPreview
}
