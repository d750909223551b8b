/*
 * Renames PhotoPaintCore.ICUIViewHost as ViewHost, resolved through the enclosing namespace.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PPStandard
{
    public interface ViewHost : PhotoPaintCore.ICUIViewHost
    {
    }
}
