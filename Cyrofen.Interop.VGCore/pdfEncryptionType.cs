namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the type of encryption to use.
/// </summary>
public enum pdfEncryptionType
{
    /// <summary>
    /// No encryption is applied.
    /// </summary>
    pdfEncryptTypeNone,
    /// <summary>
    /// Standard encryption is applied.
    /// </summary>
    pdfEncryptTypeStandard,
    /// <summary>
    /// AES encryption is applied.
    /// </summary>
    pdfEncryptTypeAES,
    /// <summary>
    /// 256-bit AES encryption is applied.
    /// </summary>
    pdfEncryptTypeAES256
}
