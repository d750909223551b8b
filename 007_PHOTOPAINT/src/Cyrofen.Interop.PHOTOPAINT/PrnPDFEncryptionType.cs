namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPDFEncryptionType
	{
		prnPDFEncryptTypeNone,
		prnPDFEncryptTypeStandard,
		prnPDFEncryptTypeAES,
		prnPDFEncryptTypeAES256
	}
}
