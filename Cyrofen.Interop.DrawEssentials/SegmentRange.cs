/*
 * Declares SegmentRange as an empty interface that only inherits VGCore.IVGSegmentRange.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    public interface SegmentRange : Cyrofen.Interop.VGCore.IVGSegmentRange
    {
    }
}
