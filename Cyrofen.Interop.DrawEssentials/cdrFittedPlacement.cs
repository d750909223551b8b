namespace Cyrofen.Interop.DrawEssentials;

/// <summary>
/// Specifies the horizontal placement of text fitted to a path.
/// </summary>
public enum cdrFittedPlacement
{
    /// <summary>
    /// The text is placed at the left.
    /// </summary>
    cdrLeftPlacement,
    /// <summary>
    /// The text is placed at the right.
    /// </summary>
    cdrRightPlacement,
    /// <summary>
    /// The text is placed in the center.
    /// </summary>
    cdrCenterPlacement
}
