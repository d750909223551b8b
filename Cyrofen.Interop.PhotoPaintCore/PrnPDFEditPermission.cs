/*
 * Three edit-permission levels valued 0 to 2, from none to any.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
	public enum PrnPDFEditPermission
	{
		prnPDFEditPermissionNone,
		prnPDFEditPermissionInsertDeleteRotatePage,
		prnPDFEditPermissionAny
	}
}
