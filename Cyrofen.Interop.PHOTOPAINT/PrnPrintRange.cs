/*
 * Four print ranges valued 0 to 3, with prnPageRange at 3.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPrintRange
	{
		prnWholeDocument,
		prnCurrentPage,
		prnSelection,
		prnPageRange
	}
}
