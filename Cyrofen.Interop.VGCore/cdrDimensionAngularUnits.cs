/*
 * Declares cdrDimensionAngularUnits, whose only member, cdrDimensionUnitDegrees, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDimensionAngularUnits
	{
		cdrDimensionUnitDegrees
	}
}
