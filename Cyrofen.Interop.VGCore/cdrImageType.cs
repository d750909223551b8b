namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the type of an image.
/// </summary>
public enum cdrImageType
{
    /// <summary>
    /// Black-and-white image.
    /// </summary>
    cdrBlackAndWhiteImage,
    /// <summary>
    /// 16-color image.
    /// </summary>
    cdr16ColorsImage,
    /// <summary>
    /// Grayscale image.
    /// </summary>
    cdrGrayscaleImage,
    /// <summary>
    /// Paletted image.
    /// </summary>
    cdrPalettedImage,
    /// <summary>
    /// RGB color image.
    /// </summary>
    cdrRGBColorImage,
    /// <summary>
    /// CMYK color image.
    /// </summary>
    cdrCMYKColorImage,
    /// <summary>
    /// Duotone image.
    /// </summary>
    cdrDuotoneImage,
    /// <summary>
    /// Lab image.
    /// </summary>
    cdrLABImage
}
