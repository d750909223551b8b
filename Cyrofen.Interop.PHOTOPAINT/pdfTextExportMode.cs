namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies the method with which text is exported.
/// </summary>
public enum pdfTextExportMode
{
    /// <summary>
    /// Exports all text as Unicode characters.
    /// </summary>
    pdfTextAsUnicode,
    /// <summary>
    /// Exports all text as ASCII characters.
    /// </summary>
    pdfTextAsAscii
}
