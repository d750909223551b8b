namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the palette used when converting an image to paletted mode.
/// </summary>
public enum cdrImagePaletteType
{
    /// <summary>
    /// Uniform palette.
    /// </summary>
    cdrPaletteUniform,
    /// <summary>
    /// Standard VGA palette.
    /// </summary>
    cdrPaletteStdVGA,
    /// <summary>
    /// Adaptive palette.
    /// </summary>
    cdrPaletteAdaptive,
    /// <summary>
    /// Optimized palette.
    /// </summary>
    cdrPaletteOptimized,
    /// <summary>
    /// Black body palette.
    /// </summary>
    cdrPaletteBlackBody,
    /// <summary>
    /// Grayscale palette.
    /// </summary>
    cdrPaletteGrayscale,
    /// <summary>
    /// System palette.
    /// </summary>
    cdrPaletteSystem,
    /// <summary>
    /// Internet Explorer palette.
    /// </summary>
    cdrPaletteIE,
    /// <summary>
    /// Netscape palette.
    /// </summary>
    cdrPaletteNetscape,
    /// <summary>
    /// Custom palette.
    /// </summary>
    cdrPaletteCustom
}
