/*
 * Declares cdrContourEndCapType with one member, cdrContourSquareCap, explicitly set to 2.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrContourEndCapType
	{
		cdrContourSquareCap = 2
	}
}
