/*
 * Four object color modes, valued 0 to 3 by position.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
	public enum PrnObjectsColorMode
	{
		prnObjectsCMYK,
		prnObjectsRGB,
		prnObjectsGrayscale,
		prnObjectsNative
	}
}
