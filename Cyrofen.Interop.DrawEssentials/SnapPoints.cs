/*
 * Declares the creatable snap-point collection interface. Its CoClass attribute lets `new
 * SnapPoints()` construct SnapPointsClass through COM.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

   [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("A816007B-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(SnapPointsClass))]
    public interface SnapPoints : Cyrofen.Interop.VGCore.IVGSnapPoints
    {
    }
}
