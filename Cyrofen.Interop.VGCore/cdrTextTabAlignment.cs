/*
 * Declares cdrTextTabAlignment, whose only member, cdrTextTabLeft, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTextTabAlignment
	{
		cdrTextTabLeft
	}
}
