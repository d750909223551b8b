namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPDFBitmapCompressionType
	{
		prnPDFNone,
		prnPDFLZW,
		prnPDFJPEG,
		prnPDFZIP,
		prnPDFJP2
	}
}
