namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies the pages to export.
/// </summary>
public enum pdfExportRange
{
    /// <summary>
    /// All document pages are exported.
    /// </summary>
    pdfWholeDocument,
    /// <summary>
    /// Current document page is exported.
    /// </summary>
    pdfCurrentPage,
    /// <summary>
    /// Current selection is exported.
    /// </summary>
    pdfSelection,
    /// <summary>
    /// Specified page range is exported.
    /// </summary>
    pdfPageRange
}
