/*
 * Five registration styles, implicitly numbered 0 through 4 in declared order.
 */
namespace Cyrofen.Interop.VGCore
{
 	public enum PrnRegistrationStyle
	{
		prnStandard,
		prnLong,
		prnSquare,
		prnHalfInverted,
		prnCyrofen
	}
}
