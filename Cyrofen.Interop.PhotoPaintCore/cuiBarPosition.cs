namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the initial location of a CUI bar.
/// </summary>
public enum cuiBarPosition
{
    /// <summary>
    /// The bar is positioned against the left edge of the application window.
    /// </summary>
    cuiBarLeft,
    /// <summary>
    /// The bar is positioned against the top of the application window.
    /// </summary>
    cuiBarTop,
    /// <summary>
    /// The bar is positioned against the right edge of the application window.
    /// </summary>
    cuiBarRight,
    /// <summary>
    /// The bar is positioned against the bottom of the application window.
    /// </summary>
    cuiBarBottom,
    /// <summary>
    /// The bar is not located against an edge of the application window.
    /// </summary>
    cuiBarFloating
}
