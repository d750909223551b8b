namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnPaperOrientation
	{
		prnPaperPortrait = 1,
		prnPaperLandscape,
		prnPaperRotatedLandscape
	}
}
