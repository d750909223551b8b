/*
 * PSScreenOptions declares no members and inherits everything from VGCore's IVGPSScreenOptions.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.QuasaVia
{
    public interface PSScreenOptions : Cyrofen.Interop.VGCore.IVGPSScreenOptions
    {
    }
}
