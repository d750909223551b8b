namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies OPI profiles.
/// </summary>
public enum pdfColorProfile
{
    /// <summary>
    /// Outputs a proof file for use in checking colors.
    /// </summary>
    pdfCompositeProfile,
    /// <summary>
    /// Creates color separation output for a printing press.
    /// </summary>
    pdfSeparationProfile
}
