/*
 * Declares cdrFillType, whose only member, cdrNoFill, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrFillType
	{
		cdrNoFill
	}
}
