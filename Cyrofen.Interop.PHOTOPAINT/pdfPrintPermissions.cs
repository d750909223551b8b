namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies the level of printing permitted for each exported file.
/// </summary>
public enum pdfPrintPermissions
{
    /// <summary>
    /// No printing permitted.
    /// </summary>
    pdfPrintPermissionNone,
    /// <summary>
    /// Printing at low resolution (150 dpi) permitted.
    /// </summary>
    pdfPrintPermissionLowResolution,
    /// <summary>
    /// Printing at high resolution permitted.
    /// </summary>
    pdfPrintPermissionHighResolution
}
