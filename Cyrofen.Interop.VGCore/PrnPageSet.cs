/*
 * Five page sets valued 0 to 4, with prnPageSetAll at 0.
 */
namespace Cyrofen.Interop.VGCore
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
