/*
 * Exposes PhotoPaintCore.ICUIViewWindow as ViewWindow with no added members.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface ViewWindow : Cyrofen.Interop.PhotoPaintCore.ICUIViewWindow {
    }
}
