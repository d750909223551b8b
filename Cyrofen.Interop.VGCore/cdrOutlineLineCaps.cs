/*
 * Declares cdrOutlineLineCaps; implicit numbering gives cdrOutlineCapsUndefined 0 and
 * cdrOutlineUndefinedLineCaps 1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrOutlineLineCaps
	{
		cdrOutlineCapsUndefined,
		cdrOutlineUndefinedLineCaps
	}
}
