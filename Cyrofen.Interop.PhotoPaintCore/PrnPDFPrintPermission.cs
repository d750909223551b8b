/*
 * Three print-permission levels valued 0 to 2, with none at 0.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
	public enum PrnPDFPrintPermission
	{
		prnPDFPrintPermissionNone,
		prnPDFPrintPermissionLowResolution,
		prnPDFPrintPermissionHighResolution
	}
}
