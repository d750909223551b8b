namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPageMatchingMode
	{
		prnPageMatchPrinterDefault,
		prnPageMatchOrientation,
		prnPageMatchSizeAndOrientation
	}
}
