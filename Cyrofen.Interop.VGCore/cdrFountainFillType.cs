/*
 * Declares cdrFountainFillType; implicit numbering gives cdrFountainLinear 0 and
 * cdrLinearFountainFill 1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrFountainFillType
	{
		cdrFountainLinear,
		cdrLinearFountainFill
	}
}
