/*
 * Exposes PhotoPaintCore.IPaintWindows as Windows with no added members or attributes.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface Windows : Cyrofen.Interop.PhotoPaintCore.IPaintWindows {
    }
}
