namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Type of encoding for output of PDF file. 
    /// </summary>
    public enum pdfEncodingType
    {
        /// <summary>
        /// ASCII 85 encoding. 
        /// </summary>
        pdfASCII85,
        /// <summary>
        /// Binary encoding.
        /// </summary>
        pdfBinary,
    }
}
