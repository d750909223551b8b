namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the orientation of a dock host.
/// </summary>
public enum cuiDockHostOrientation
{
    /// <summary>
    /// The child items of a dock host are horizontally oriented.
    /// </summary>
    cuiDockHostHorizontal,
    /// <summary>
    /// The child items of a dock host are vertically oriented.
    /// </summary>
    cuiDockHostVertical
}
