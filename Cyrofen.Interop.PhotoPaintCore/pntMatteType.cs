namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the matte color to be used at export.
/// </summary>
public enum pntMatteType
{
    /// <summary>
    /// Use black to fill gaps between antialiased edges in images with invisible or partially transparent areas.
    /// </summary>
    pntBlackMatte,
    /// <summary>
    /// Use white to fill gaps between antialiased edges in images with invisible or partially transparent areas.
    /// </summary>
    pntWhiteMatte
}
