/*
 * Declares cdrDimensionPlacement, whose only member, cdrDimensionMidleText, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDimensionPlacement
	{
		cdrDimensionMidleText
	}
}
