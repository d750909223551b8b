/*
 * Declares CommandBarMode as an empty interface inheriting ICUICommandBarMode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	public interface CommandBarMode : Cyrofen.Interop.PhotoPaintCore.ICUICommandBarMode {
	}
}
