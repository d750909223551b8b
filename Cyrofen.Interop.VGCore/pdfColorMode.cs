namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the color mode for export.
/// </summary>
public enum pdfColorMode
{
    /// <summary>
    /// All colors are exported in the RGB color mode.
    /// </summary>
    pdfRGB,
    /// <summary>
    /// All colors are exported in the CMYK color mode.
    /// </summary>
    pdfCMYK,
    /// <summary>
    /// All colors are exported in the Grayscale color mode.
    /// </summary>
    pdfGrayscale,
    /// <summary>
    /// Colors are exported in their native color mode.
    /// </summary>
    pdfNative
}
