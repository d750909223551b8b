/*
 * Four encryption types valued 0 to 3, with prnPDFEncryptTypeNone at 0.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
	public enum PrnPDFEncryptionType
	{
		prnPDFEncryptTypeNone,
		prnPDFEncryptTypeStandard,
		prnPDFEncryptTypeAES,
		prnPDFEncryptTypeAES256
	}
}
