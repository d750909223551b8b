namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies whether to apply the transparency to the fill area, the outline, or both areas of an object.
/// </summary>
public enum cdrTransparencyAppliedTo
{
    /// <summary>
    /// Apply the transparency to the fill area.
    /// </summary>
    cdrApplyToFill,
    /// <summary>
    /// Apply the transparency to the outline of an object
    /// </summary>
    cdrApplyToOutline,
    /// <summary>
    /// Apply the transparency to both the fill area and the outline of the object.
    /// </summary>
    cdrApplyToFillAndOutline
}
