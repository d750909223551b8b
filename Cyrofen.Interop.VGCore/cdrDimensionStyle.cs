/*
 * Declares cdrDimensionStyle, whose only member, cdrDimensionStyleDecimal, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDimensionStyle
	{
		cdrDimensionStyleDecimal
	}
}
