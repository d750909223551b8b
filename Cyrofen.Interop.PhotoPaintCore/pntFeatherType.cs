namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies how the selection boundary will move when the feather is applied.
/// </summary>
public enum pntFeatherType
{
    /// <summary>
    /// The selection boundary is centered along the prefeather selection boundary.
    /// </summary>
    pntFeatherAverage,
    /// <summary>
    /// Half of the selection boundary is on each side of the prefeather selection boundary.
    /// </summary>
    pntFeatherMiddle,
    /// <summary>
    /// The selection boundary lies to the outside of the prefeather selection boundary.
    /// </summary>
    pntFeatherOutside,
    /// <summary>
    /// The selection boundary lies to the inside of the prefeather selection boundary.
    /// </summary>
    pntFeatherInside
}
