namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the type of the texture properties.
/// </summary>
public enum cdrTexturePropertyType
{
    /// <summary>
    /// Specifies a numeric property type.
    /// </summary>
    cdrTexturePropertyNumeric,
    /// <summary>
    /// Specifies an RGB property type.
    /// </summary>
    cdrTexturePropertyColorRGB,
    /// <summary>
    /// Specifies an HSB property type.
    /// </summary>
    cdrTexturePropertyColorHSB,
    /// <summary>
    /// Specifies a CMYK property type.
    /// </summary>
    cdrTexturePropertyColorCMYK
}
