namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the color mode of an image.
/// </summary>
public enum cdrImageMode
{
    /// <summary>
    /// Black-and-white (1-bit).
    /// </summary>
    cdrImageBlackWhite,
    /// <summary>
    /// 16-bit grayscale.
    /// </summary>
    cdrImageGrayscale16,
    /// <summary>
    /// Grayscale.
    /// </summary>
    cdrImageGrayscale,
    /// <summary>
    /// Paletted.
    /// </summary>
    cdrImagePaletted,
    /// <summary>
    /// RGB.
    /// </summary>
    cdrImageRGB,
    /// <summary>
    /// CMYK.
    /// </summary>
    cdrImageCMYK,
    /// <summary>
    /// Duotone.
    /// </summary>
    cdrImageDuotone,
    /// <summary>
    /// Lab.
    /// </summary>
    cdrImageLAB,
    /// <summary>
    /// 48-bit RGB.
    /// </summary>
    cdrImageRGB48,
    /// <summary>
    /// Multichannel.
    /// </summary>
    cdrImageMultiChannel
}
