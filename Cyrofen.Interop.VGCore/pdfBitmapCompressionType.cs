namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the compression type to use when saving bitmap images.
/// </summary>
public enum pdfBitmapCompressionType
{
    /// <summary>
    /// Uses no data compression.
    /// </summary>
    pdfNone,
    /// <summary>
    /// Compresses data with LZW (uses a dictionary system to build a numbered table of data strings, which reduces file size by finding and replacing repetitions of the previously existing strings). LZW is a lossless compression scheme.
    /// </summary>
    pdfLZW,
    /// <summary>
    /// A lossy image compression scheme. Efficient to use for PDF/X-3 or PDF/X-4 detail-type information, such as tandem dot gain. JPEG compression can result in artifacts, such as blurriness or streaks in the file's bitmaps when they are viewed in a PDF viewer.
    /// </summary>
    pdfJPEG,
    /// <summary>
    /// Compresses data with ZIP (combines LZW encoding and Huffman coding). ZIP is a lossless compression scheme.
    /// </summary>
    pdfZIP,
    /// <summary>
    /// Uses JPEG 2000 compression, which offers both lossless and lossy compression schemes.
    /// </summary>
    pdfJP2
}
