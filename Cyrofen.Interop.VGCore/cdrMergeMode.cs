/*
 * Lists color blend modes, each with an explicit integer code.
 */
namespace Cyrofen.Interop.VGCore;

/// <summary>
/// Specifies how color values are blended.
/// </summary>
public enum cdrMergeMode
{
    /// <summary>
    /// Members are not in numeric order, and codes such as 4, 5 and 14 are unused, so never map a
    /// mode by its position.
    /// </summary>
    cdrMergeNormal = 0,
    cdrMergeAdd = 7,
    cdrMergeSubtract = 8,
    cdrMergeDifference = 24,
    cdrMergeMultiply = 9,
    cdrMergeDivide = 10,
    cdrMergeIfLighter = 11,
    cdrMergeIfDarker = 12,
    cdrMergeTexturize = 13,
    cdrMergeInvert = 6,
    cdrMergeAND = 1,
    cdrMergeOR = 2,
    cdrMergeXOR = 3,
    cdrMergeHue = 15,
    cdrMergeSaturation = 16,
    cdrMergeLightness = 17,
    cdrMergeRed = 18,
    cdrMergeGreen = 19,
    cdrMergeBlue = 20
}
