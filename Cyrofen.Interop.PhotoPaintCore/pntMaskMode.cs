namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the mask mode to use when freezing and reaping masks.
/// </summary>
public enum pntMaskMode
{
    /// <summary>
    /// Replaces the original mask with the indicated mask.
    /// </summary>
    pntMaskNormal,
    /// <summary>
    /// Adds the indicated mask to the original mask.
    /// </summary>
    pntMaskAdd,
    /// <summary>
    /// Subtracts the indicated mask to the original mask.
    /// </summary>
    pntMaskSubtract,
    /// <summary>
    /// Toggles the indicated mask values against the original mask values.
    /// </summary>
    pntMaskXOR
}
