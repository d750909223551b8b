namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the encoding to be applied to the exported file.
/// </summary>
public enum pdfEncodingType
{
    /// <summary>
    /// ASCII85 is applied to the encrypted file.
    /// </summary>
    pdfASCII85,
    /// <summary>
    /// Only binary encoding is applied.
    /// </summary>
    pdfBinary
}
