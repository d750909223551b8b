namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPDFEditPermission
	{
		prnPDFEditPermissionNone,
		prnPDFEditPermissionInsertDeleteRotatePage,
		prnPDFEditPermissionAny
	}
}
