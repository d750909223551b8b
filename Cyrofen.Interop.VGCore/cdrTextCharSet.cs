/*
 * Declares cdrTextCharSet, whose only member, cdrCharSetMixed, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTextCharSet
	{
		cdrCharSetMixed
	}
}
