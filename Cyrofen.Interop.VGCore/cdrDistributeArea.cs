/*
 * Declares cdrDistributeArea, whose only member, cdrDistributeToSelection, equals zero.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum cdrDistributeArea
	{
		cdrDistributeToSelection
	}
}
