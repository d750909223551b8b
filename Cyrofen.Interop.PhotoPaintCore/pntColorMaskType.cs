namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of the interactive color range mask.
/// </summary>
public enum pntColorMaskType
{
    /// <summary>
    /// Specifies a mask type that sets a specific color or range of colors in the image that will be affected, based on the sampling options selected in the Color Mask docker.
    /// </summary>
    pntColorMaskSampledColors,
    /// <summary>
    /// Specifies a mask type that sets all reds or a range of reds in the image to be affected.
    /// </summary>
    pntColorMaskReds,
    /// <summary>
    /// Specifies a mask type that sets all yellows or a range of yellows in the image to be affected.
    /// </summary>
    pntColorMaskYellows,
    /// <summary>
    /// Specifies a mask type that sets all greens or a range of greens in the image to be affected.
    /// </summary>
    pntColorMaskGreens,
    /// <summary>
    /// Specifies a mask type that sets all cyans or a range of cyans in the image to be affected.
    /// </summary>
    pntColorMaskCyans,
    /// <summary>
    /// Specifies a mask type that sets all blues or a range of blues in the image to be affected.
    /// </summary>
    pntColorMaskBlues,
    /// <summary>
    /// Specifies a mask type that sets all magentas or a range of magentas in the image to be affected.
    /// </summary>
    pntColorMaskMagentas,
    /// <summary>
    /// Specifies a mask type that sets the brightest colors in the image to be affected.
    /// </summary>
    pntColorMaskHighlights,
    /// <summary>
    /// Specifies a mask type that sets the middle colors in the image to be affected.
    /// </summary>
    pntColorMaskMidtones,
    /// <summary>
    /// Specifies a mask type that sets the darkest colors in the image to be affected.
    /// </summary>
    pntColorMaskShadows,
    /// <summary>
    /// Specifies a mask type that sets the colors in the image that are not in the CMYK color range to be affected.
    /// </summary>
    pntColorMaskOutOfGamut
}
