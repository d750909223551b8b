namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the curvature of the feather effect at the selection boundary.
/// </summary>
public enum pntEdgeType
{
    /// <summary>
    /// Specifies that the feather should follow a linear transition.
    /// </summary>
    pntEdgeLinear,
    /// <summary>
    /// Specifies that the feather should follow a transition that reflects the squared values of the feather width.
    /// </summary>
    pntEdgeSquared,
    /// <summary>
    /// Specifies a flat edge.
    /// </summary>
    pntEdgeFlat,
    /// <summary>
    /// Specifies a transition that reflects the inverse square of the feather width.
    /// </summary>
    pntEdgeInverseSquared,
    /// <summary>
    /// Specifies a more abrupt transition
    /// </summary>
    pntEdgeMesa,
    /// <summary>
    /// Specifies a transition with a bell curve shape.
    /// </summary>
    pntEdgeGaussian
}
