namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the color model of an object or color property.
/// </summary>
public enum cdrColorType
{
    /// <summary>
    /// An object is filled with a Pantone color.
    /// </summary>
    cdrColorPantone = 1,
    /// <summary>
    /// An object is filled with a CMYK color.
    /// </summary>
    cdrColorCMYK = 2,
    /// <summary>
    /// An object is filled with a CMY color.
    /// Valid only with vector images.
    /// </summary>
    cdrColorCMY = 4,
    /// <summary>
    /// An object is filled with an RGB color.
    /// </summary>
    cdrColorRGB = 5,
    /// <summary>
    /// An object is filled with an HSB color.
    /// </summary>
    cdrColorHSB = 6,
    /// <summary>
    /// An object is filled with an HLS color.
    /// </summary>
    cdrColorHLS = 7,
    /// <summary>
    /// An object is filled with a black-and-white color.
    /// </summary>
    cdrColorBlackAndWhite = 8,
    /// <summary>
    /// An object is filled with a grayscale color.
    /// Valid only with vector images.
    /// </summary>
    cdrColorGray = 9,
    /// <summary>
    /// An object is filled with a YIQ (Luminance-Chrominance) color.
    /// </summary>
    cdrColorYIQ = 11,
    /// <summary>
    /// An object is filled with a Lab color.
    /// </summary>
    cdrColorLab = 12,
    /// <summary>
    /// An object is filled with a hexachrome Pantone color.
    /// </summary>
    cdrColorPantoneHex = 14,
    /// <summary>
    /// An object is filled with a registration color.
    /// </summary>
    cdrColorRegistration = 20,
    /// <summary>
    /// An object is filled with a spot color.
    /// </summary>
    cdrColorSpot = 25,
    /// <summary>
    /// An object is filled with more than one color type.
    /// </summary>
    cdrColorMixed = 99
}
