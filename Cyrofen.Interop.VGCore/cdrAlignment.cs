namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the location of the text on the line of the text frame.
/// </summary>
public enum cdrAlignment
{
    /// <summary>
    /// No alignment is applied.
    /// </summary>
    cdrNoAlignment,
    /// <summary>
    /// Text is aligned to the left edge of the text frame.
    /// </summary>
    cdrLeftAlignment,
    /// <summary>
    /// Text is aligned to the right edge of the text frame.
    /// </summary>
    cdrRightAlignment,
    /// <summary>
    /// Text is centered between the left and right edges of the text frame.
    /// </summary>
    cdrCenterAlignment,
    /// <summary>
    /// Text is aligned to both the left and right edges of the text frame.
    /// </summary>
    cdrFullJustifyAlignment,
    /// <summary>
    /// All text in the paragraph is forced into a single line.
    /// </summary>
    cdrForceJustifyAlignment,
    /// <summary>
    /// More than one type of alignment is applied.
    /// </summary>
    cdrMixedAlignment = 6
}
