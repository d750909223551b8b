namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies how spot colors are to be exported.
/// </summary>
public enum pdfSpotType
{
    /// <summary>
    /// Exports spot colors as full color values (preserves the spot color).
    /// </summary>
    pdfSpotAsSpot,
    /// <summary>
    /// Converts spot colors to RGB values.
    /// </summary>
    pdfSpotAsRGB,
    /// <summary>
    /// Converts spot colors to CMYK values.
    /// </summary>
    pdfSpotAsCMYK,
    /// <summary>
    /// Converts spot colors to Grayscale values.
    /// </summary>
    pdfSpotAsGray
}
