/*
 * Four bitmap color choices numbered 0 to 3; FHidden hides the enum from type-library browsers.
 */
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public enum PrnBitmapColorMode
	{
		prnBitmapCMYK,
		prnBitmapRGB,
		prnBitmapGrayscale,
		prnBitmapNative
	}
}
