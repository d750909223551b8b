/*
 * Five registration styles numbered 0 to 4 in declaration order.
 */
namespace Cyrofen.Interop.PHOTOPAINT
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
