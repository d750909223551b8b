/*
 * Renames PhotoPaintCore.ICUIDockHosts as DockHosts within PPPE, adding no members.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    public interface DockHosts : Cyrofen.Interop.PhotoPaintCore.ICUIDockHosts {
    }
}
