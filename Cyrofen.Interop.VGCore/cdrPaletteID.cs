namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the ID of a color palette.
/// </summary>
public enum cdrPaletteID
{
    /// <summary>
    /// The palette is customized.
    /// </summary>
    cdrCustom = 0,
    /// <summary>
    /// The palette is the TRUMATCH color palette.
    /// </summary>
    cdrTRUMATCH = 1,
    /// <summary>
    /// The palette is the PANTONE PROCESSPlus coated color palette.
    /// </summary>
    cdrPANTONEProcess = 2,
    /// <summary>
    /// The palette is the PANTONE CYROFEN 15-Color 8-Bit Palette color model.
    /// </summary>
    cdrPANTONECyrofen8 = 3,
    /// <summary>
    /// The palette is the CMYK uniform color palette.
    /// </summary>
    cdrUniform = 7,
    /// <summary>
    /// The palette is the FOCOLTONE color palette.
    /// </summary>
    cdrFOCOLTONE = 8,
    /// <summary>
    /// The palette is the SpectraMaster color palette.
    /// </summary>
    cdrSpectraMaster = 9,
    /// <summary>
    /// The palette is the TOYO color palette.
    /// </summary>
    cdrTOYO = 10,
    /// <summary>
    /// The palette is the DIC color guide color palette.
    /// </summary>
    cdrDIC = 11,
    /// <summary>
    /// The palette is the Lab color palette.
    /// </summary>
    cdrLab = 13,
    /// <summary>
    /// The palette is the HKS process color palette.
    /// </summary>
    cdrHKS = 23,
    /// <summary>
    /// The palette is the 6-bit web-safe color palette.
    /// </summary>
    cdrWebSafe = 25,
    /// <summary>
    /// The palette is the PANTONE Metallic color palette.
    /// </summary>
    cdrPANTONEMetallic = 30,
    /// <summary>
    /// The palette is the PANTONE Pastel Coated color palette.
    /// </summary>
    cdrPANTONEPastelCoated = 31,
    /// <summary>
    /// The palette is the PANTONE Pastel Uncoated color palette.
    /// </summary>
    cdrPANTONEPastelUncoated = 32,
    /// <summary>
    /// The palette is the PANTONE Hexachrome Coated color palette.
    /// </summary>
    cdrPANTONEHexCoated = 33,
    /// <summary>
    /// The palette is the PANTONE Hexachrome Uncoated color palette.
    /// </summary>
    cdrPANTONEHexUncoated = 34,
    /// <summary>
    /// The palette is the PANTONE Solid Matte color palette.
    /// </summary>
    cdrPANTONEMatte = 35,
    /// <summary>
    /// The palette is the PANTONE Solid Coated color palette.
    /// </summary>
    cdrPANTONECoated = 36,
    /// <summary>
    /// The palette is the PANTONE Solid Uncoated color palette.
    /// </summary>
    cdrPANTONEUncoated = 37
}
