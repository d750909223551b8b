namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the import behaviors.
/// </summary>
public enum pntLoadMode
{
    /// <summary>
    /// Import, optimize, and resample from Source if user modifies the asset.
    /// </summary>
    pntLoadAll,
    /// <summary>
    /// Import, optimize, and crop from Source if user modifies the asset.
    /// </summary>
    pntLoadCrop,
    /// <summary>
    /// Import choosing either the load-all behavior or the load-crop behavior, depending on the degree to which the user resizes the asset.
    /// </summary>
    pntLoadResample
}
