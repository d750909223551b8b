namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies how to blend color values to achieve a special effect.
/// </summary>
public enum pntMergeMode
{
    /// <summary>
    /// Specifies the Normal merge mode.
    /// </summary>
    pntMergeNormal,
    /// <summary>
    /// Specifies the Add merge mode.
    /// </summary>
    pntMergeAdd,
    /// <summary>
    /// Specifies the Subtract merge mode.
    /// </summary>
    pntMergeSubtract,
    /// <summary>
    /// Specifies the Difference merge mode.
    /// </summary>
    pntMergeDifference,
    /// <summary>
    /// Specifies the Multiply merge mode.
    /// </summary>
    pntMergeMultiply,
    /// <summary>
    /// Specifies the Divide merge mode.
    /// </summary>
    pntMergeDivide,
    /// <summary>
    /// Specifies the If Lighter merge mode.
    /// </summary>
    pntMergeIfLighter,
    /// <summary>
    /// Specifies the If Darker merge mode.
    /// </summary>
    pntMergeIfDarker,
    /// <summary>
    /// Specifies the Texturize merge mode.
    /// </summary>
    pntMergeTexturize,
    /// <summary>
    /// Specifies the Invert merge mode.
    /// </summary>
    pntMergeInvert,
    /// <summary>
    /// Specifies the AND merge mode.
    /// </summary>
    pntMergeAND,
    /// <summary>
    /// Specifies the OR merge mode.
    /// </summary>
    pntMergeOR,
    /// <summary>
    /// Specifies the XOR merge mode.
    /// </summary>
    pntMergeXOR,
    /// <summary>
    /// Specifies the Behind merge mode.
    /// </summary>
    pntMergeBehind,
    /// <summary>
    /// Specifies the Screen merge mode.
    /// </summary>
    pntMergeScreen,
    /// <summary>
    /// Specifies the Overlay merge mode.
    /// </summary>
    pntMergeOverlay,
    /// <summary>
    /// Specifies the Soft Light merge mode.
    /// </summary>
    pntMergeSoftLight,
    /// <summary>
    /// Specifies the Hard Light merge mode.
    /// </summary>
    pntMergeHardLight,
    /// <summary>
    /// Specifies the Color Dodge merge mode.
    /// </summary>
    pntMergeColorDodge,
    /// <summary>
    /// Specifies the Color Burn merge mode.
    /// </summary>
    pntMergeColorBurn,
    /// <summary>
    /// Specifies the Exclusion merge mode.
    /// </summary>
    pntMergeExclusion,
    /// <summary>
    /// Specifies the Color merge mode.
    /// </summary>
    pntMergeColor,
    /// <summary>
    /// Specifies the Hue merge mode.
    /// </summary>
    pntMergeHue,
    /// <summary>
    /// Specifies the Saturation merge mode.
    /// </summary>
    pntMergeSaturation,
    /// <summary>
    /// Specifies the Lightness merge mode.
    /// </summary>
    pntMergeLightness,
    /// <summary>
    /// Specifies the Red merge mode.
    /// </summary>
    pntMergeRed,
    /// <summary>
    /// Specifies the Green merge mode.
    /// </summary>
    pntMergeGreen,
    /// <summary>
    /// Specifies the Blue merge mode.
    /// </summary>
    pntMergeBlue,
    /// <summary>
    /// Specifies the Cyan merge mode.
    /// </summary>
    pntMergeCyan,
    /// <summary>
    /// Specifies the Magenta merge mode.
    /// </summary>
    pntMergeMagenta,
    /// <summary>
    /// Specifies the Yellow merge mode.
    /// </summary>
    pntMergeYellow,
    /// <summary>
    /// Specifies the Black merge mode.
    /// </summary>
    pntMergeBlack
}
