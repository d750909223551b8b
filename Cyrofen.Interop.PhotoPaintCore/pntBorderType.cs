namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of the border of the filter that is selected in the contour filter in the Contour dialog box.
/// </summary>
public enum pntBorderType
{
    /// <summary>
    /// The outline has a pronounced edge where the outline begins. Choose this option to create a contour effect with a definite perimeter.
    /// </summary>
    pntBorderHard,
    /// <summary>
    /// The outline, while clear, does not overpower the effect. The outline gently fades as it moves away from its core. Choose this option for a subtle contouring effect.
    /// </summary>
    pntBorderMedium,
    /// <summary>
    /// The outlines in the contour effect seem to vanish. Choose this option for a blackout effect that has very soft edges.
    /// </summary>
    pntBorderSoft
}
