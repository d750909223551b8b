/*
 * Declares TrapLayers as an interface adding nothing to VGCore's IPrnVBATrapLayers.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    
    
    public interface TrapLayers : IPrnVBATrapLayers {
    }
}
