/*
 * Declares the creatable spread interface. Its CoClass attribute lets `new Spread()` construct
 * SpreadClass through COM.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A816007C-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(SpreadClass)), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Spread : IVGSpread
    {
    }
}
