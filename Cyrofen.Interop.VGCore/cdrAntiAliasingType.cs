/*
 * Declares cdrAntiAliasingType, whose only member, cdrNormalAntiAliasing, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrAntiAliasingType
	{
		cdrNormalAntiAliasing
	}
}
