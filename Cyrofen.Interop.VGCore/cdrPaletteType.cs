namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies whether a color palette is Fixed or Custom.
/// </summary>
public enum cdrPaletteType
{
    /// <summary>
    /// The palette is fixed.
    /// </summary>
    cdrFixedPalette,
    /// <summary>
    /// The palette is custom.
    /// </summary>
    cdrCustomPalette
}
