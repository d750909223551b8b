/*
 * Declares cdrDimensionLinearUnits, whose only member, cdrDimensionUnitIN, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDimensionLinearUnits
	{
		cdrDimensionUnitIN
	}
}
