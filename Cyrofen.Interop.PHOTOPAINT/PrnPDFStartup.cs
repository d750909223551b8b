/*
 * Four PDF startup views numbered 0 to 3 in declaration order.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPDFStartup
	{
		prnPDFFullScreen,
		prnPDFPageOnly,
		prnPDFThumbnails,
		prnPDFOutlines
	}
}
