/*
 * Declares cdrOutlineLineJoin; implicit numbering gives cdrOutlineJoinUndefined 0 and
 * cdrOutlineUndefinedLineJoin 1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrOutlineLineJoin
	{
		cdrOutlineJoinUndefined,
		cdrOutlineUndefinedLineJoin
	}
}
