namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the brightness model to use in the freeze mask and the masking docker.
/// </summary>
public enum pntMaskBrightnessModel
{
    /// <summary>
    /// The selected portion of the freeze mask is highlighted white.
    /// </summary>
    pntMaskToWhite,
    /// <summary>
    /// The selected portion of the freeze mask is highlighted black.
    /// </summary>
    pntMaskToBlack
}
