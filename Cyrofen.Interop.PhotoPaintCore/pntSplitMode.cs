namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the channel split mode.
/// </summary>
public enum pntSplitMode
{
    /// <summary>
    /// The channel split is based on the RGB channels of the image.
    /// </summary>
    pntSplitRGB,
    /// <summary>
    /// The channel split is based on the CMYK channels of the image.
    /// </summary>
    pntSplitCMYK,
    /// <summary>
    /// The channel split is based on the HSB channels of the image.
    /// </summary>
    pntSplitHSB,
    /// <summary>
    /// The channel split is based on the HLS channels of the image.
    /// </summary>
    pntSplitHLS,
    /// <summary>
    /// The channel split is based on the YIQ channels of the image.
    /// </summary>
    pntSplitYIQ,
    /// <summary>
    /// The channel split is based on the CIE L*a*b color-space compatible model.
    /// </summary>
    pntSplitLAB
}
