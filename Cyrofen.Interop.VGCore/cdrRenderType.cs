namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies how an image is rendered when converted to black and white.
/// </summary>
public enum cdrRenderType
{
    /// <summary>
    /// Line art.
    /// </summary>
    cdrRenderLineArt,
    /// <summary>
    /// Ordered dithering.
    /// </summary>
    cdrRenderOrdered,
    /// <summary>
    /// Jarvis error diffusion.
    /// </summary>
    cdrRenderJarvis,
    /// <summary>
    /// Stucki error diffusion.
    /// </summary>
    cdrRenderStucki,
    /// <summary>
    /// Floyd-Steinberg error diffusion.
    /// </summary>
    cdrRenderFloyd,
    /// <summary>
    /// Halftone.
    /// </summary>
    cdrRenderHalftone,
    /// <summary>
    /// Cardinality.
    /// </summary>
    cdrRenderCardinality
}
