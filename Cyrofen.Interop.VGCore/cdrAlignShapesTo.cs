/*
 * Declares cdrAlignShapesTo, whose only member, cdrAlignShapesToLastSelected, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrAlignShapesTo
	{
		cdrAlignShapesToLastSelected
	}
}
