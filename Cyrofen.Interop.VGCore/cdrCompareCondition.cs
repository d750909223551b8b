/*
 * Declares cdrCompareCondition, whose only member, cdrEqual, has the value zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrCompareCondition
	{
		cdrEqual
	}
}
