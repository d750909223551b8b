namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the type of transparency in an object.
/// </summary>
public enum cdrTransparencyType
{
    /// <summary>
    /// The object is not transparent.
    /// </summary>
    cdrNoTransparency,
    /// <summary>
    /// The object has a uniform transparency property.
    /// </summary>
    cdrUniformTransparency,
    /// <summary>
    /// The object has a fountain transparency property.
    /// </summary>
    cdrFountainTransparency,
    /// <summary>
    /// The object has a pattern transparency property.
    /// </summary>
    cdrPatternTransparency,
    /// <summary>
    /// The object has a texture transparency property.
    /// </summary>
    cdrTextureTransparency
}
