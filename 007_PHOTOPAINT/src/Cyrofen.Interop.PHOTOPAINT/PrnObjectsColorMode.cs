namespace Cyrofen.Interop.PHOTOPAINT
{
	public enum PrnObjectsColorMode
	{
		prnObjectsCMYK,
		prnObjectsRGB,
		prnObjectsGrayscale,
		prnObjectsNative
	}
}
