/*
 * Declares cdrTextLanguage, whose only member, cdrLanguageNone, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTextLanguage
	{
		cdrLanguageNone
	}
}
