/*
 * Five bitmap compression choices, from prnPDFNone at 0 to prnPDFJP2 at 4.
 */
namespace Cyrofen.Interop.PhotoPaintCore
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
