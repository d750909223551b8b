namespace Cyrofen.Interop.DrawEssentials;

/// <summary>
/// Specifies the quadrant in which text fitted to a path is placed.
/// </summary>
public enum cdrFittedQuadrant
{
    /// <summary>
    /// The left quadrant.
    /// </summary>
    cdrLeftQuadrant,
    /// <summary>
    /// The right quadrant.
    /// </summary>
    cdrRightQuadrant,
    /// <summary>
    /// The top quadrant.
    /// </summary>
    cdrTopQuadrant,
    /// <summary>
    /// The bottom quadrant.
    /// </summary>
    cdrBottomQuadrant
}
