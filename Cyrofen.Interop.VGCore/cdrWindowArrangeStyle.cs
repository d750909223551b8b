namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies how document windows are arranged.
/// </summary>
public enum cdrWindowArrangeStyle
{
    /// <summary>
    /// Windows are tiled horizontally.
    /// </summary>
    cdrTileHorizontally,
    /// <summary>
    /// Windows are tiled vertically.
    /// </summary>
    cdrTileVertically,
    /// <summary>
    /// Windows are cascaded.
    /// </summary>
    cdrCascade
}
