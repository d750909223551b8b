namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies message box options.
/// </summary>
public enum cuiMessageBoxFlags
{
    /// <summary>
    /// The message box is of type Default.
    /// </summary>
    Default = 0,
    /// <summary>
    /// The message box has no automatic wraparound applied.
    /// </summary>
    NoAutoWrap = 1
}
