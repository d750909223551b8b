/*
 * Lists three print permission levels, implicitly numbered 0 through 2.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum pdfPrintPermissions
	{
		pdfPrintPermissionNone,
		pdfPrintPermissionLowResolution,
		pdfPrintPermissionHighResolution
	}
}
