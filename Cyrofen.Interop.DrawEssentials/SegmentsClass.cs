/*
 * Wraps a COM coclass so managed code can treat a curve's segments as a collection: index one,
 * walk them with foreach, read the count, or gather several into a SegmentRange. No member has a
 * managed body. Each is an extern marked InternalCall, so the runtime forwards the call to the
 * native object, and the DispId attributes give late-bound callers each member's dispatch
 * identifier. Results cross back as COM interfaces, marshalled to the VGCore types.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Cyrofen.Interop.VGCore;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime create or wrap the native object instead of
    /// building a managed instance. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach members through IVGSegments, Segments or IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8160074-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SegmentsClass : IVGSegments, Segments, System.Collections.IEnumerable
    {
        
        public virtual extern Cyrofen.Interop.VGCore.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Curve that owns this collection, handed back from the COM side as an interface.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Curve Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers such as scripts can index the
        /// collection without naming a property. The COM object decides the index base and what
        /// happens when the index is out of range.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Segment this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler turns the
        /// IEnumVARIANT the object returns into an IEnumerator, which is what lets foreach work on
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The count is read from the COM object on every access, since the class keeps no field to
        /// cache it.
        /// </summary>
        public virtual extern int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        /// <summary>
        /// IndexArray is sent as a SAFEARRAY of VARIANTs passed by reference, so its elements can
        /// be any boxed values the COM side accepts as indices. The chosen segments come back
        /// grouped in one SegmentRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SegmentRange Range([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// Takes no arguments and returns a SegmentRange built entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SegmentRange All();
        
        /// <summary>
        /// IndexArray is marshalled exactly as in Range, so an array built for Range can be passed
        /// here unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.SegmentRange AllExcluding([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// Like Last, this goes straight to the COM object, which decides the result when the
        /// collection is empty.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Segment First
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern Cyrofen.Interop.VGCore.Segment Last
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
