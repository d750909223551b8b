/*
 * Renames PhotoPaintCore.ICUIViewWindow as ViewWindow, resolved through the enclosing namespace.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PPStandard
{
    public interface ViewWindow : PhotoPaintCore.ICUIViewWindow
    {
    }
}
