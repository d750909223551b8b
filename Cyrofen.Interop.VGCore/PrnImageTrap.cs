/*
 * Four image trap modes valued 0 to 3, read and written through PrintTrappingClass's ImageTrap
 * accessors.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum PrnImageTrap
	{
		prnTrapNormal,
		prnTrapSpread,
		prnTrapChoke,
		prnTrapCenter
	}
}
