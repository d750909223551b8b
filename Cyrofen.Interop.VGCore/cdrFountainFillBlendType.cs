/*
 * Declares cdrFountainFillBlendType, whose only member, cdrDirectFountainFillBlend, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrFountainFillBlendType
	{
		cdrDirectFountainFillBlend
	}
}
