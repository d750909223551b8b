/*
 * Declares CommandBars as an empty interface that only inherits ICUICommandBars.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	public interface CommandBars : Cyrofen.Interop.PhotoPaintCore.ICUICommandBars {
	}
}
