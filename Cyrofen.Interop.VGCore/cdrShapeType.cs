/*
 * Declares cdrShapeType, whose only member, cdrNoShape, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrShapeType
	{
		cdrNoShape
	}
}
