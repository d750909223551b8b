namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the direction of the drop shadow effect.
/// </summary>
public enum pntDropShadowType
{
    /// <summary>
    /// All edges (top, bottom, left and right) of the object will have a drop shadow.
    /// </summary>
    pntDropShadowFlat,
    /// <summary>
    /// The bottom edge of the shape will have a drop shadow.
    /// </summary>
    pntDropShadowBottom,
    /// <summary>
    /// The top edge of the shape will have a drop shadow.
    /// </summary>
    pntDropShadowTop,
    /// <summary>
    /// The left edge of the shape will have a drop shadow.
    /// </summary>
    pntDropShadowLeft,
    /// <summary>
    /// The right edge of the shape will have a drop shadow.
    /// </summary>
    pntDropShadowRight
}
