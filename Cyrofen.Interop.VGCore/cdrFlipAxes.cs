namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the axes along which an object is flipped.
/// </summary>
public enum cdrFlipAxes
{
    /// <summary>
    /// Flips horizontally.
    /// </summary>
    cdrFlipHorizontal = 1,
    /// <summary>
    /// Flips vertically.
    /// </summary>
    cdrFlipVertical = 2,
    /// <summary>
    /// Flips both horizontally and vertically.
    /// </summary>
    cdrFlipBoth = 3
}
