/*
 * Two EPS output choices: prnPDFPostscript is 0 and prnPDFPreview is 1.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
	public enum PrnPDFEPSOutput
	{
		prnPDFPostscript,
		prnPDFPreview
	}
}
