namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the unit in which line spacing is measured.
/// </summary>
public enum cdrLineSpacingType
{
    /// <summary>
    /// Percentage of character height.
    /// </summary>
    cdrPercentOfCharacterHeightLineSpacing,
    /// <summary>
    /// Points.
    /// </summary>
    cdrPointLineSpacing,
    /// <summary>
    /// Percentage of point size.
    /// </summary>
    cdrPercentOfPointSizeLineSpacing,
    /// <summary>
    /// More than one line spacing type is applied.
    /// </summary>
    cdrMixedLineSpacing
}
