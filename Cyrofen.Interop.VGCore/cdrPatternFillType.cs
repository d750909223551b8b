namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the type of the pattern fill.
/// </summary>
public enum cdrPatternFillType
{
    /// <summary>
    /// A two-color fill.
    /// </summary>
    cdrTwoColorPattern,
    /// <summary>
    /// A full-color fill.
    /// </summary>
    cdrFullColorPattern,
    /// <summary>
    /// A bitmap fill.
    /// </summary>
    cdrBitmapPattern
}
