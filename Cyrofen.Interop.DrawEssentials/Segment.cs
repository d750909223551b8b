/*
 * Declares Segment as an empty interface that only inherits VGCore.IVGSegment.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface Segment : Cyrofen.Interop.VGCore.IVGSegment
    {
    }
}
