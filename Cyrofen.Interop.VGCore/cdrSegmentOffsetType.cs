/*
 * Declares cdrSegmentOffsetType; implicit numbering gives cdrAbsoluteSegmentOffset 0 and
 * cdrRelativeSegmentOffset 1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrSegmentOffsetType
	{
		cdrAbsoluteSegmentOffset,
		cdrRelativeSegmentOffset
	}
}
