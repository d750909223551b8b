namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the clipping mask to use when clipping layers.
/// </summary>
public enum pntClipMaskMode
{
    /// <summary>
    /// The determining clipping mask is the mask.
    /// </summary>
    pntFromMask,
    /// <summary>
    /// The determining clipping mask is the inverted mask.
    /// </summary>
    pntFromInvertedMask,
    /// <summary>
    /// The determining clipping mask is the object transparency.
    /// </summary>
    pntFromObjectTransparency,
    /// <summary>
    /// Shows the entire content of the layer.
    /// </summary>
    pntToShowAll,
    /// <summary>
    /// Hides the entire content of the layer.
    /// </summary>
    pntToHideAll,
    /// <summary>
    /// The determining clipping mask is the opacity.
    /// </summary>
    pntUseOpacity
}
