namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Edit permissions of a PDF file.
    /// </summary>
    public enum pdfEditPermissions
    {
        /// <summary>
        /// No edit permissions are allowed.
        /// </summary>
        pdfEditPermissionNone,
        /// <summary>
        /// Allows to insert, delete, or rotate pages.
        /// </summary>
        pdfEditPermissionInsertDeleteRotatePage,
        /// <summary>
        /// Full edit permissions.
        /// </summary>
        pdfEditPermissionAny,
    }
}
