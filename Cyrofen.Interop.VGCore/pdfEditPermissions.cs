namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the level of editing permitted for each exported file.
/// </summary>
public enum pdfEditPermissions
{
    /// <summary>
    /// No editing permitted.
    /// </summary>
    pdfEditPermissionNone,
    /// <summary>
    /// Only inserting, deleting, and rotating pages is permitted.
    /// </summary>
    pdfEditPermissionInsertDeleteRotatePage,
    /// <summary>
    /// Any editing is permitted.
    /// </summary>
    pdfEditPermissionAny
}
