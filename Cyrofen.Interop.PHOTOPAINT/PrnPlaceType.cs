/*
 * Twelve placement choices numbered 0 to 11 by position, so prnPlaceCustom is 11.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPlaceType
	{
		prnPlaceAsInDocument,
		prnPlaceFitToPage,
		prnPlaceCenterPage,
		prnPlaceCenterTop,
		prnPlaceCenterLeft,
		prnPlaceCenterRight,
		prnPlaceCenterBottom,
		prnPlaceLeftTop,
		prnPlaceRightTop,
		prnPlaceLeftBottom,
		prnPlaceRightBottom,
		prnPlaceCustom
	}
}
