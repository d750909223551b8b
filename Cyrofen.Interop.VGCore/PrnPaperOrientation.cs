/*
 * Numbering starts at 1, so prnPaperLandscape is 2 and the default value 0 names no member.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum PrnPaperOrientation
	{
		prnPaperPortrait = 1,
		prnPaperLandscape,
		prnPaperRotatedLandscape
	}
}
