/*
 * Three page-matching modes, with the printer default at 0.
 */
namespace Cyrofen.Interop.VGCore
{
	public enum PrnPageMatchingMode
	{
		prnPageMatchPrinterDefault,
		prnPageMatchOrientation,
		prnPageMatchSizeAndOrientation
	}
}
