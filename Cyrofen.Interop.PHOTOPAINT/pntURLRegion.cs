namespace Cyrofen.Interop.PHOTOPAINT;

/// <summary>
/// Specifies the type of region a URL hot spot contains.
/// </summary>
public enum pntURLRegion
{
    /// <summary>
    /// A rectangular region. A single control handle in a corner or midpoint is dragged to change the shape of the URL region.
    /// </summary>
    pntRegionRectangle,
    /// <summary>
    /// A many-sided closed region. Individual handles on nodes and lines are dragged to change the shape of the URL region.
    /// </summary>
    pntRegionPolygon,
    /// <summary>
    /// A circular region. A single control handle in a corner or midpoint is dragged to change the shape of the URL region.
    /// </summary>
    pntRegionCircle
}
