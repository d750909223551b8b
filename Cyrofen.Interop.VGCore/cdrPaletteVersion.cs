/*
 * Declares cdrPaletteVersion, whose two members share the value 1 and so compare equal.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrPaletteVersion
	{
		cdrPaletteVersion12 = 1,
		cdrPaletteVersionCurrent = 1
	}
}
