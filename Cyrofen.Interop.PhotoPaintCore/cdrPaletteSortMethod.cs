namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the order in which colors of a color palette are displayed, according to color, hue, brightness, or other properties.
/// </summary>
public enum cdrPaletteSortMethod
{
    /// <summary>
    /// Sorts the colors in reverse order.
    /// </summary>
    cdrSortReverse,
    /// <summary>
    /// Sorts the colors by their relative position on the hue scale.
    /// </summary>
    cdrSortHue,
    /// <summary>
    /// Sorts the colors by their relative intensity.
    /// </summary>
    cdrSortBrightness,
    /// <summary>
    /// Sorts the colors by their relative saturation.
    /// </summary>
    cdrSortSaturation,
    /// <summary>
    /// Sorts the colors by intensity of red, green, and blue (RGB) components.
    /// </summary>
    cdrSortRGB,
    /// <summary>
    /// Sorts the colors by their hue, saturation, and brightness values.
    /// </summary>
    cdrSortHSB,
    /// <summary>
    /// Sorts the colors alphabetically.
    /// </summary>
    cdrSortName
}
