/*
 * Renames PhotoPaintCore.ICUIDockItem as DockItem within PPPE, adding no members.
 */
namespace Cyrofen.Interop.PPPE {
    using System.Runtime.InteropServices;
    
    
    public interface DockItem : Cyrofen.Interop.PhotoPaintCore.ICUIDockItem {
    }
}
