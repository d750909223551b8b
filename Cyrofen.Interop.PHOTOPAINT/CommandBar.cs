/*
 * Declares CommandBar as an empty interface that only inherits ICUICommandBar.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	public interface CommandBar : Cyrofen.Interop.PhotoPaintCore.ICUICommandBar {
	}
}
