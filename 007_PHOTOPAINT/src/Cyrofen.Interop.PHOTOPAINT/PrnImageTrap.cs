namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnImageTrap
	{
		prnTrapNormal,
		prnTrapSpread,
		prnTrapChoke,
		prnTrapCenter
	}
}
