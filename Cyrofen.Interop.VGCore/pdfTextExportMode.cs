/*
 * Two text export modes; the zero default value is the Unicode member.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum pdfTextExportMode
	{
		pdfTextAsUnicode,
		pdfTextAsAscii
	}
}
