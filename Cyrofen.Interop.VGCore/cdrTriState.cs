/*
 * Declares cdrTriState, whose only member, cdrUndefined, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTriState
	{
		cdrUndefined
	}
}
