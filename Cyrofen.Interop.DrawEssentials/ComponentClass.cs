/*
 * Wraps a COM component object that exposes only its identifier string, read through ComponentID
 * and converted from a BSTR. ComponentsClass.IsComponentInstalled takes the same kind of
 * identifier.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160016-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ComponentClass : IVGComponent, Cyrofen.Interop.VGCore.Component
    {
        [DispId(1)]
        public virtual extern string ComponentID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
