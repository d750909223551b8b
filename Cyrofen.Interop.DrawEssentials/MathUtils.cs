/*
 * Declares MathUtils as an empty interface that only inherits VGCore.IVGMathUtils.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface MathUtils : Cyrofen.Interop.VGCore.IVGMathUtils
    {
    }
}
