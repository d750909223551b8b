/*
 * Declares cdrContourDirection with one member, cdrContourOutside, explicitly set to 1.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrContourDirection
	{
		cdrContourOutside = 1
	}
}
