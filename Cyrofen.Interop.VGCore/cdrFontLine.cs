/*
 * Declares cdrFontLine, whose only member, cdrMixedFontLine, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrFontLine
	{
		cdrMixedFontLine
	}
}
