/*
 * Names seven plates implicitly numbered 0 to 6, with prnSpot last at 6.
 */
namespace Cyrofen.Interop.VGCore
{
 	public enum PrnPlateType
	{
		prnCyan,
		prnMagenta,
		prnYellow,
		prnBlack,
		prnOrange,
		prnGreen,
		prnSpot
	}
}
