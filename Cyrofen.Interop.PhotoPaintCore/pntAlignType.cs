namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of alignment for object alignment.
/// </summary>
public enum pntAlignType
{
    /// <summary>
    /// All selected shapes are aligned along their left edges.
    /// </summary>
    pntAlignLeft = 1,
    /// <summary>
    /// All selected shapes are aligned along their right edges.
    /// </summary>
    pntAlignRight = 2,
    /// <summary>
    /// All selected shapes are aligned by the centers of their horizontal bounding boxes.
    /// </summary>
    pntAlignHCenter = 3,
    /// <summary>
    /// All selected shapes are aligned along their top edges.
    /// </summary>
    pntAlignTop = 4,
    /// <summary>
    /// All selected shapes are aligned along their bottom edges.
    /// </summary>
    pntAlignBottom = 8,
    /// <summary>
    /// All selected shapes are aligned by the centers of their vertical bounding boxes.
    /// </summary>
    pntAlignVCenter = 12
}
