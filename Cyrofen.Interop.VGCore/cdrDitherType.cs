namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the type of dithering used in printing bitmaps.
/// </summary>
public enum cdrDitherType
{
    /// <summary>
    /// Converts the bitmap without dithering.
    /// </summary>
    cdrDitherNone,
    /// <summary>
    /// Uses a halftone dithering technique.
    /// </summary>
    cdrDitherOrdered,
    /// <summary>
    /// Converts a bitmap using the Jarvis, Judice, and Ninke error diffusion dithering method.
    /// </summary>
    cdrDitherJarvis,
    /// <summary>
    /// Converts a bitmap using the Stucki error diffusion dithering method.
    /// </summary>
    cdrDitherStucki,
    /// <summary>
    /// Converts a bitmap using the Floyd-Steinberg error diffusion dithering method.
    /// </summary>
    cdrDitherFloyd
}
