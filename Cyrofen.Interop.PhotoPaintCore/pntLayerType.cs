namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of a layer.
/// </summary>
public enum pntLayerType
{
    /// <summary>
    /// The layer is an object layer.
    /// </summary>
    pntObjectLayer,
    /// <summary>
    /// The layer is a lens layer.
    /// </summary>
    pntLensLayer
}
