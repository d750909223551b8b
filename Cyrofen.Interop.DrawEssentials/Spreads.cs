/*
 * Declares the creatable spread collection interface. Its CoClass attribute maps `new Spreads()`
 * to SpreadsClass through COM.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(SpreadsClass)), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("A816007D-5A7D-44EA-BDF0-120894B115F0")]
    public interface Spreads : IVGSpreads
    {
    }
}
