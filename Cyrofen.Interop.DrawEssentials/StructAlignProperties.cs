/*
 * Declares the creatable interface for alignment and spacing settings. Its CoClass attribute maps
 * construction to StructAlignPropertiesClass.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("A816007E-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(StructAlignPropertiesClass))]
    public interface StructAlignProperties : IVGStructAlignProperties
    {
    }
}
