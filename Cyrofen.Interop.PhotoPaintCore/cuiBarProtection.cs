namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the permissions users have to modify CUI bars.
/// </summary>
public enum cuiBarProtection
{
    /// <summary>
    /// No restrictions are applied to bar properties.
    /// </summary>
    cuiBarNoProtection = 0,
    /// <summary>
    /// Prevents users from modifying a bar's properties.
    /// </summary>
    cuiBarNoCustomize = 1,
    /// <summary>
    /// Prevents users from moving a bar.
    /// </summary>
    cuiBarNoMove = 4,
    /// <summary>
    /// Prevents users from changing the visibility state of a bar.
    /// </summary>
    cuiBarNoChangeVisible = 8,
    /// <summary>
    /// Prevents users from changing the dock position of a bar.
    /// </summary>
    cuiBarNoChangeDock = 16,
    /// <summary>
    /// Prevents users from docking a bar vertically.
    /// </summary>
    cuiBarNoVerticalDock = 32,
    /// <summary>
    /// Prevents users from docking a bar horizontally.
    /// </summary>
    cuiBarNoHorizontalDock = 64
}
