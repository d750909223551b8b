namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies the filter settings for Add-In notifications.
/// </summary>
public enum pntAddinFilter
{
    /// <summary>
    /// Specifies no filter.
    /// </summary>
    pntAddinFilterNone = 0,
    /// <summary>
    /// Specifies the while-drawing notification filter.
    /// </summary>
    pntAddinFilterWhileDrawing = 1,
    /// <summary>
    /// Specifies the shape-created notification filter.
    /// </summary>
    pntAddinFilterShapeCreated = 2,
    /// <summary>
    /// Specifies the new notification filter.
    /// </summary>
    pntAddinFilterNew = 4,
    /// <summary>
    /// Specifies the execute notification filter.
    /// </summary>
    pntAddinFilterExecute = 8
}
