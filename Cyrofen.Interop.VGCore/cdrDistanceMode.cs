/*
 * Declares cdrDistanceMode; implicit numbering gives cdrDistOffset 0 and cdrDistanceModeOffset 1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDistanceMode
	{
		cdrDistOffset,
		cdrDistanceModeOffset
	}
}
