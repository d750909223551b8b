/*
 * Declares cdrTextFrames with one member, cdrAllFrames, explicitly set to 2.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTextFrames
	{
		cdrAllFrames = 2
	}
}
