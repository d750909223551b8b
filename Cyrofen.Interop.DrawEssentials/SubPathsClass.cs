/*
 * Declares a COM import collection class for VGCore.SubPath items, with a Parent of type
 * VGCore.Curve. It offers a Count, First and Last, an indexed default member, and enumeration.
 * Because GetEnumerator uses the standard COM enumerator DispId and a runtime custom marshaler, a
 * foreach over an instance receives a managed IEnumerator built from the COM enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Adds System.Collections.IEnumerable to IVGSubPaths, so foreach compiles against the
    /// interface type as well as the class.
    /// </summary>
    [CoClass(typeof(SubPathsClass))]
    [Guid("A8160095-5A7D-44EA-BDF0-120894B115F0")]
    public interface SubPaths : IVGSubPaths, System.Collections.IEnumerable
    {
    }

    [ComImport]
    [Guid("A8160095-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SubPathsClass : IVGSubPaths, SubPaths, System.Collections.IEnumerable
    {
        public virtual extern VGCore.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Curve Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId(0) is the standard COM default-member id, so this C# indexer maps to the object's
        /// default property. Each access returns a wrapped VGCore.SubPath.
        /// </summary>
        public virtual extern VGCore.SubPath this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId(-4) is the standard COM id for a new enumerator. EnumeratorToEnumVariantMarshaler
        /// converts the IEnumVARIANT returned by the COM object into an IEnumerator that foreach
        /// can use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Count, First and Last are read-only. First and Last return the same VGCore.SubPath
        /// wrapper type as the indexer.
        /// </summary>
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }

        public virtual extern VGCore.SubPath First
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.SubPath Last
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
