/*
 * Declares cdrExportRange, whose only member, cdrCurrentPage, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrExportRange
	{
		cdrCurrentPage
	}
}
