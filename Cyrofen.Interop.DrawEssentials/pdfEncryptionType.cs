namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Encryption type of PDF output.
    /// </summary>
    public enum pdfEncryptionType
    {
        /// <summary>
        /// No encryption is used.
        /// </summary>
        pdfEncryptTypeNone,
        /// <summary>
        /// Standard encryption is used.
        /// </summary>
        pdfEncryptTypeStandard,
        /// <summary>
        /// AES encryption is used.
        /// </summary>
        pdfEncryptTypeAES,
        /// <summary>
        /// AES256 encryption is used.
        /// </summary>
        pdfEncryptTypeAES256,
    }
}
