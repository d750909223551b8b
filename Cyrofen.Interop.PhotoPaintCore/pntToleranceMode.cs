namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies whether to create a tolerance mask based on similar color values in the RGB model or to create a tolerance mask based on similar HSB model values.
/// </summary>
public enum pntToleranceMode
{
    /// <summary>
    /// Specifies the tolerance mask to be based on similar color values in the RGB model.
    /// </summary>
    pntToleranceNormal,
    /// <summary>
    /// Specifies the tolerance mask to be based on similar HSB model values.
    /// </summary>
    pntToleranceHSB
}
