/*
 * Renames PhotoPaintCore.ICUIDockHost as DockHost in this namespace, adding no members.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface DockHost : PhotoPaintCore.ICUIDockHost
    {
    }
}
