/*
 * Declares Control as an empty interface that only inherits ICUIControl.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	public interface Control : Cyrofen.Interop.PhotoPaintCore.ICUIControl {
	}
}
