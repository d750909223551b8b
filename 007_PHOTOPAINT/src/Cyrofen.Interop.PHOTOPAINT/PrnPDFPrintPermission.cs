namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPDFPrintPermission
	{
		prnPDFPrintPermissionNone,
		prnPDFPrintPermissionLowResolution,
		prnPDFPrintPermissionHighResolution
	}
}
