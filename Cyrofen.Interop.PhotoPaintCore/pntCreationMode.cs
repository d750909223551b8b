namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the layer creation mode for the new object.
/// </summary>
public enum pntCreationMode
{
    /// <summary>
    /// New layer.
    /// </summary>
    pntEmptyLayer,
    /// <summary>
    /// Background-based new layer.
    /// </summary>
    pntFromBackground,
    /// <summary>
    /// Copy and paste within the selected area.
    /// </summary>
    pntCopySelection,
    /// <summary>
    /// Cut and paste within the selected area.
    /// </summary>
    pntCutSelection
}
