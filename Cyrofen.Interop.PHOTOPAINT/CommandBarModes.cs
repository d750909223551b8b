/*
 * Declares CommandBarModes as an empty interface inheriting ICUICommandBarModes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	public interface CommandBarModes : Cyrofen.Interop.PhotoPaintCore.ICUICommandBarModes {
	}
}
