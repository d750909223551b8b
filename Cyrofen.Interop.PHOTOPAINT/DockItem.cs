/*
 * Gives PhotoPaintCore.ICUIDockItem the name DockItem in this namespace, with nothing added.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface DockItem : PhotoPaintCore.ICUIDockItem
    {
    }
}
