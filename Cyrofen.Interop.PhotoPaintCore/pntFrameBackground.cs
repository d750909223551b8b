namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the background of a new image frame.
/// </summary>
public enum pntFrameBackground
{
    /// <summary>
    /// Use the standard document background.
    /// </summary>
    pntFrameFill,
    /// <summary>
    /// Use the original frame content.
    /// </summary>
    pntFrameCopy,
    /// <summary>
    /// Use the background of the current active frame.
    /// </summary>
    pntFrameCopyActive
}
