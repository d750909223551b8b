/*
 * Declares cdrOutlineJustification; implicit numbering gives cdrOutlineJustUndefined 0 and
 * cdrOutlineJustificationMixed 1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrOutlineJustification
	{
		cdrOutlineJustUndefined,
		cdrOutlineJustificationMixed
	}
}
