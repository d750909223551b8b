/*
 * Three color modes with implicit values 0, 1 and 2, so prnModeBlack is 2.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnColorMode
	{
		prnModeFullColor,
		prnModeGrayscale,
		prnModeBlack
	}
}
