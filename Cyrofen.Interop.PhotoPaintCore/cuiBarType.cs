namespace Cyrofen.Interop.PhotoPaintCore;

/// <summary>
/// Specifies the type of a CUI bar.
/// </summary>
public enum cuiBarType
{
    /// <summary>
    /// The bar is of type Normal.
    /// </summary>
    cuiBarTypeNormal,
    /// <summary>
    /// The bar is of type Menu.
    /// </summary>
    cuiBarTypeMenuBar,
    /// <summary>
    /// The bar is of type Popup.
    /// </summary>
    cuiBarTypePopup,
    /// <summary>
    /// The bar is of type Status.
    /// </summary>
    cuiBarTypeStatusBar,
    /// <summary>
    /// The bar is of type Property.
    /// </summary>
    cuiBarTypePropertyBar
}
