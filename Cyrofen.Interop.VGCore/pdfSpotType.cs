/*
 * Lists four spot colour output choices, implicitly numbered 0 through 3.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum pdfSpotType
	{
		pdfSpotAsSpot,
		pdfSpotAsRGB,
		pdfSpotAsCMYK,
		pdfSpotAsGray
	}
}
