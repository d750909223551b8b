namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the object types contained in dock structures.
/// </summary>
public enum cuiDockItemType
{
    /// <summary>
    /// The object is a dock host.
    /// </summary>
    cuiDockItemDockHost,
    /// <summary>
    /// The object is a view host.
    /// </summary>
    cuiDockItemViewHost
}
