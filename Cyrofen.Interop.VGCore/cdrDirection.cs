/*
 * Declares cdrDirection; implicit numbering gives cdrDirectionRight 0, cdrDirectionUp 1, cdrDown
 * 2, cdrRight 3.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDirection
	{
		cdrDirectionRight,
		cdrDirectionUp,
		cdrDown,
		cdrRight
	}
}
