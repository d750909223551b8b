/*
 * Declares cdrReferencePoint, whose only member, cdrCenter, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrReferencePoint
	{
		cdrCenter
	}
}
