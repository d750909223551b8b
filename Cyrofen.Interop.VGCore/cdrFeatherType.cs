/*
 * Declares cdrFeatherType, whose only member, cdrFeatherAverage, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrFeatherType
	{
		cdrFeatherAverage
	}
}
