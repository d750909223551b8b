/*
 * Declares cdrTextIndexingType, whose only member, cdrCharacterIndexing, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrTextIndexingType
	{
		cdrCharacterIndexing
	}
}
