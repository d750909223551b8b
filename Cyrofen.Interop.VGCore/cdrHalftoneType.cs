namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the halftone screen type.
/// </summary>
public enum cdrHalftoneType
{
    /// <summary>
    /// Square dots.
    /// </summary>
    cdrHalftoneSquare,
    /// <summary>
    /// Round dots.
    /// </summary>
    cdrHalftoneRound,
    /// <summary>
    /// Lines.
    /// </summary>
    cdrHalftoneLine,
    /// <summary>
    /// Crosses.
    /// </summary>
    cdrHalftoneCross,
    /// <summary>
    /// A fixed 4x4 pattern.
    /// </summary>
    cdrHalftoneFixed4x4,
    /// <summary>
    /// A fixed 8x8 pattern.
    /// </summary>
    cdrHalftoneFixed8x8
}
