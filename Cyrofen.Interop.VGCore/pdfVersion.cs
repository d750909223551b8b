/*
 * Lists version choices numbered 0 through 10 by declaration order, so comparing values does not
 * rank them by version.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum pdfVersion
	{
		pdfVersion12,
		pdfVersion13,
		pdfVersionPDFX1,
		pdfVersion14,
		pdfVersionPDFX1a,
		pdfVersionPDFX3,
		pdfVersion15,
		pdfVersionPDFA1b,
		pdfVersion17,
		pdfVersion17_Acrobat9,
		pdfVersionPDFX4
	}
}
