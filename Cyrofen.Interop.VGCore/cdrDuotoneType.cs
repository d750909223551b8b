namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the channel count of mono, duo, tri, and quad tone images.
/// </summary>
public enum cdrDuotoneType
{
    /// <summary>
    /// 1-color or single-channel monotone.
    /// </summary>
    cdrMonotone,
    /// <summary>
    /// 2-color or two-channel duotone.
    /// </summary>
    cdrDuotone,
    /// <summary>
    /// 3-color or three-channel tritone.
    /// </summary>
    cdrTritone,
    /// <summary>
    /// 4-color or four-channel quadtone.
    /// </summary>
    cdrQuadtone
}
