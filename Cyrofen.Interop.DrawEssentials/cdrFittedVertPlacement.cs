namespace Cyrofen.Interop.DrawEssentials;

/// <summary>
/// Specifies the vertical placement of text fitted to a path.
/// </summary>
public enum cdrFittedVertPlacement
{
    /// <summary>
    /// A custom vertical placement.
    /// </summary>
    cdrCustomVertPlacement,
    /// <summary>
    /// The text baseline lies on the path.
    /// </summary>
    cdrBaselineVertPlacement,
    /// <summary>
    /// The text ascender lies on the path.
    /// </summary>
    cdrAscenderVertPlacement,
    /// <summary>
    /// The text descender lies on the path.
    /// </summary>
    cdrDescenderVertPlacement,
    /// <summary>
    /// The text center lies on the path.
    /// </summary>
    cdrCenterVertPlacement
}
