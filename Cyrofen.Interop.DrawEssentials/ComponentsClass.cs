/*
 * Wraps a COM collection of Component objects. The collection can be enumerated, indexed by
 * position or name, and counted. It can also be queried with IsComponentInstalled for a given
 * component identifier without fetching the component itself.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160017-5A7D-44EA-BDF0-120894B115F0")]
    public class ComponentsClass : IVGComponents, Components, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// As in ColorProfilesClass, the VARIANT-marshaled key accepts either an integer index or a
        /// string name.
        /// </summary>
        [DispId(0)]
        public virtual extern Cyrofen.Interop.VGCore.Component this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743810)]
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The identifier is passed as a BSTR, and the answer comes back from the COM side as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern bool IsComponentInstalled([In] [MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
}
