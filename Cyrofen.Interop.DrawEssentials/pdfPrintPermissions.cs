namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Print permissions of PDF file.
    /// </summary>
    public enum pdfPrintPermissions
    {
        /// <summary>
        /// No printing permissions.
        /// </summary>
        pdfPrintPermissionNone,
        /// <summary>
        /// Print at low resolution.
        /// </summary>
        pdfPrintPermissionLowResolution,
        /// <summary>
        /// Print at high resolution.
        /// </summary>
        pdfPrintPermissionHighResolution,
    }
}
