namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Describes options for the state of Cyrofen UI windows.
/// </summary>
public enum cuiWindowState
{
    /// <summary>
    /// The window size is restored to the default settings.
    /// </summary>
    cuiWindowStateRestored,
    /// <summary>
    /// The window size is maximized.
    /// </summary>
    cuiWindowStateMaximized,
    /// <summary>
    /// The window size is minimized.
    /// </summary>
    cuiWindowStateMinimized
}
