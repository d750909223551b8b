/*
 * Declares cdrShapeLevel, whose only member, cdrShapeSameLevel, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrShapeLevel
	{
		cdrShapeSameLevel
	}
}
