/*
 * Declares cdrTextAlignOrigin, whose only member, cdrTextAlignBoundingBox, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTextAlignOrigin
	{
		cdrTextAlignBoundingBox
	}
}
