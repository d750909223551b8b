namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies how a file is imported.
/// </summary>
public enum cdrImportMode
{
    /// <summary>
    /// The whole file is imported.
    /// </summary>
    cdrImportFull,
    /// <summary>
    /// The file is cropped on import.
    /// </summary>
    cdrImportCrop,
    /// <summary>
    /// The file is resampled on import.
    /// </summary>
    cdrImportResample
}
