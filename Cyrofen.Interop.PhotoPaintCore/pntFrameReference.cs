namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the position of a new frame relative to an existing frame.
/// </summary>
public enum pntFrameReference
{
    /// <summary>
    /// New frame is positioned before the first frame in the movie.
    /// </summary>
    pntFirstFrame,
    /// <summary>
    /// New frame is positioned after the last frame in the movie.
    /// </summary>
    pntLastFrame,
    /// <summary>
    /// New frame is positioned after the current frame in the movie.
    /// </summary>
    pntNextFrame,
    /// <summary>
    /// New frame is positioned before the current frame in the movie.
    /// </summary>
    pntPreviousFrame
}
