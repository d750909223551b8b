/*
 * Declares cdrEdgeType, whose only member, cdrEdgeLinear, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrEdgeType
	{
		cdrEdgeLinear
	}
}
