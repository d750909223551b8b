/*
 * Declares cdrWeldMethod, whose only member, cdrWeldMethodUnion, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrWeldMethod
	{
		cdrWeldMethodUnion
	}
}
