/*
 * Declares Vector as a COM-imported interface with a fixed GUID, inheriting IVGVector.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    [ComImport, Guid("B05800D2-9AA4-44FD-9547-4F91EB757AC4")]
    public interface Vector : IVGVector
    {
    }
}
