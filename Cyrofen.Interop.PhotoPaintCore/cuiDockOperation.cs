namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of a dock operation.
/// </summary>
public enum cuiDockOperation
{
    /// <summary>
    /// The operation is an insertion.
    /// </summary>
    cuiDockOperationInsert,
    /// <summary>
    /// The operation is a top or left split.
    /// </summary>
    cuiDockOperationSplitTopLeft,
    /// <summary>
    /// The operation is a bottom or right split.
    /// </summary>
    cuiDockOperationSplitBottomRight
}
