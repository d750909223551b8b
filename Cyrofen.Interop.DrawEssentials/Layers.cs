/*
 * Declares Layers as an empty interface that only inherits VGCore.IVGLayers.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface Layers : Cyrofen.Interop.VGCore.IVGLayers
    {
    }
}
