/*
 * Lists the export range choices, implicitly numbered 0 through 3 in declaration order.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum pdfExportRange
	{
		pdfWholeDocument,
		pdfCurrentPage,
		pdfSelection,
		pdfPageRange
	}
}
