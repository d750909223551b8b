namespace Cyrofen.Interop.DrawEssentials;

/// <summary>
/// Specifies the orientation of text fitted to a path.
/// </summary>
public enum cdrFittedOrientation
{
    /// <summary>
    /// The characters are rotated along the path.
    /// </summary>
    cdrRotateOrientation,
    /// <summary>
    /// The characters are skewed vertically along the path.
    /// </summary>
    cdrVerticalSkewOrientation,
    /// <summary>
    /// The characters are skewed horizontally along the path.
    /// </summary>
    cdrHorizontalSkewOrientation,
    /// <summary>
    /// The characters stay upright along the path.
    /// </summary>
    cdrUprightOrientation
}
