namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the size of the pattern canvas.
/// </summary>
public enum cdrPatternCanvasSize
{
    /// <summary>
    /// The pattern canvas is 16 pixels by 16 pixels.
    /// </summary>
    cdrPatternCanvas16x16,
    /// <summary>
    /// The pattern canvas is 32 pixels by 32 pixels.
    /// </summary>
    cdrPatternCanvas32x32,
    /// <summary>
    /// The pattern canvas is 64 pixels by 64 pixels.
    /// </summary>
    cdrPatternCanvas64x64,
    /// <summary>
    /// The pattern canvas is a customized size.
    /// </summary>
    cdrPatternCanvasCustom
}
