namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies the compression type to use when saving bitmap images.
/// </summary>
public enum cdrCompressionType
{
    /// <summary>
    /// No compression is applied.
    /// </summary>
    cdrCompressionNone,
    /// <summary>
    /// Compares the pixels in a 2x8 grid to previously saved pixel patterns and matches the 2x8 grid to an existing pattern or, if no match is found, creates a new pattern.
    /// Valid for RIFF, TIFF, and XPM bitmaps.
    /// </summary>
    cdrCompressionLZW,
    /// <summary>
    /// An encoding scheme that stores a repeated pixel value followed by the number of times the pixel repeats.
    /// Valid for TIFF and PICT bitmaps.
    /// </summary>
    cdrCompressionPackBits,
    /// <summary>
    /// A lossless compression process that determines the most common characters in source data, assigns those characters the smallest code, and compresses them to the least number of bits required to represent them.
    /// Valid for PDF bitmaps.
    /// </summary>
    cdrCompressionHuffman,
    /// <summary>
    /// International telecommunications scheme that reads each scan line of the image to construct a coding tree that represents the sequence of white and black pixels.
    /// Valid for TIFF and PDF bitmaps.
    /// </summary>
    cdrCompressionCCITT3_1d,
    /// <summary>
    /// Computes the next pixel in a coding line.
    /// Valid for TIFF and PDF bitmaps.
    /// </summary>
    cdrCompressionCCITT3_2d,
    /// <summary>
    /// Faster version of the CCITT 3_1d compression scheme.
    /// Valid for TIFF and PDF bitmaps.
    /// </summary>
    cdrCompressionCCITT4,
    /// <summary>
    /// A faster, more efficient compression method for use primarily on 1-bit bitmaps. RLE-LW also requires less memory than other compression methods.
    /// Valid for CPT bitmaps.
    /// </summary>
    cdrCompressionRLE_LW,
    /// <summary>
    /// Short for Joint Photographic Experts Group; a compression standard developed to compress color bitmaps and grayscale bitmaps and transmit them to an output device.
    /// Use for Microsoft Windows BMP, PDF, TIFF, and PNG bitmaps.
    /// </summary>
    cdrCompressionJPEG
}
