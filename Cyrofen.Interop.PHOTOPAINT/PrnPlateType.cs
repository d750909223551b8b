/*
 * Seven plate kinds numbered 0 to 6, so prnSpot is 6.
 */
namespace Cyrofen.Interop.PHOTOPAINT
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
