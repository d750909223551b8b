/*
 * Declares cdrCGMRegionType, whose only member, cdrCGMRegionInfo, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrCGMRegionType
	{
		cdrCGMRegionInfo
	}
}
