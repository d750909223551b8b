/*
 * Renames PhotoPaintCore.ICUIDockHost as DockHost within PPPE, adding no members.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    public interface DockHost : Cyrofen.Interop.PhotoPaintCore.ICUIDockHost {
    }
}
