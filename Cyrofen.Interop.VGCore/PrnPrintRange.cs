/*
 * Print range choices, implicitly numbered 0 for prnWholeDocument through 3 for prnPageRange.
 */
namespace Cyrofen.Interop.VGCore
{
 	public enum PrnPrintRange
	{
		prnWholeDocument,
		prnCurrentPage,
		prnSelection,
		prnPageRange
	}
}
