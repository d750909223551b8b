namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the state of a window.
/// </summary>
public enum cdrWindowState
{
    /// <summary>
    /// The window is shown normally.
    /// </summary>
    cdrWindowNormal = 1,
    /// <summary>
    /// The window is minimized.
    /// </summary>
    cdrWindowMinimized = 2,
    /// <summary>
    /// The window is maximized.
    /// </summary>
    cdrWindowMaximized = 3,
    /// <summary>
    /// The window is restored.
    /// </summary>
    cdrWindowRestore = 9
}
