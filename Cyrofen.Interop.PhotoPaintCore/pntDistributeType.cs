namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of distribution in distributing objects.
/// </summary>
public enum pntDistributeType
{
    /// <summary>
    /// All selected objects are distributed from their left edges.
    /// </summary>
    pntDistributeLeft = 1,
    /// <summary>
    /// All selected objects are distributed from their right edges.
    /// </summary>
    pntDistributeRight = 2,
    /// <summary>
    /// All selected objects are distributed from the centers of their horizontal bounding boxes.
    /// </summary>
    pntDistributeHCenter = 3,
    /// <summary>
    /// All selected objects are distributed with an equal space between them.
    /// </summary>
    pntDistributeHSpacing = 4,
    /// <summary>
    /// All selected objects are distributed from their top edges.
    /// </summary>
    pntDistributeTop = 8,
    /// <summary>
    /// All selected objects are distributed from their bottom edges.
    /// </summary>
    pntDistributeBottom = 16,
    /// <summary>
    /// All selected objects are distributed from the centers of their vertical bounding boxes.
    /// </summary>
    pntDistributeVCenter = 24,
    /// <summary>
    /// All selected objects are distributed with an equal vertical space between them.
    /// </summary>
    pntDistributeVSpacing = 32
}
