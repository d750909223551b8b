namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies whether to apply color masking to all merge modes or only to the normal merge mode.
/// </summary>
public enum pntColorMaskMode
{
    /// <summary>
    /// Allow masking in normal mode only.
    /// </summary>
    pntColorMaskNormal,
    /// <summary>
    /// Allows masking when the merge mode is set to Hue.
    /// </summary>
    pntColorMaskHue,
    /// <summary>
    /// Allows masking when the merge mode is set to Saturation.
    /// </summary>
    pntColorMaskSaturation,
    /// <summary>
    /// Allows masking when the merge mode is set to Brightness.
    /// </summary>
    pntColorMaskBrightness = 4
}
