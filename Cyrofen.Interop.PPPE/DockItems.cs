/*
 * Renames PhotoPaintCore.ICUIDockItems as DockItems within PPPE, adding no members.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    public interface DockItems : Cyrofen.Interop.PhotoPaintCore.ICUIDockItems {
    }
}
