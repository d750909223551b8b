namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPageSet
	{
		prnPageSetAll,
		prnPageSetOdd,
		prnPageSetEven,
		prnPageSetLeft,
		prnPageSetRight
	}
}
