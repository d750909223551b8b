/*
 * Values follow list position, so prnPDFVersionPDFX1 is 2, between prnPDFVersion13 at 1 and
 * prnPDFVersion14 at 3.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
	public enum PrnPDFVersion
	{
		prnPDFVersion12,
		prnPDFVersion13,
		prnPDFVersionPDFX1,
		prnPDFVersion14,
		prnPDFVersionPDFX1a,
		prnPDFVersionPDFX3,
		prnPDFVersion15,
		prnPDFVersionPDFA1b,
		prnPDFVersion17,
		prnPDFVersion17_Acrobat9,
		prnPDFVersionPDFX4
	}
}
