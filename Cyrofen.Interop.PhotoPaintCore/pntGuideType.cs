namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of a guide.
/// </summary>
public enum pntGuideType
{
    /// <summary>
    /// The guide is vertical.
    /// </summary>
    pntGuideVertical,
    /// <summary>
    /// The guide is horizontal.
    /// </summary>
    pntGuideHorizontal
}
