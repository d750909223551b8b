/*
 * Declares cdrContourCornerType with one member, cdrContourCornerMiteredOffsetBevel, explicitly
 * set to 4.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrContourCornerType
	{
		cdrContourCornerMiteredOffsetBevel = 4
	}
}
