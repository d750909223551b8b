namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies what is saved when publishing for the web.
/// </summary>
public enum cdrWebSaveMode
{
    /// <summary>
    /// Only the image is saved.
    /// </summary>
    cdrWebSaveImageOnly,
    /// <summary>
    /// The HTML page and its images are saved.
    /// </summary>
    cdrWebSaveHtmlAndImages,
    /// <summary>
    /// The image map is saved.
    /// </summary>
    cdrWebSaveImageMap
}
