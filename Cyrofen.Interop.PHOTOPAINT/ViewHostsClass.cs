/*
 * Wraps the COM collection of view hosts, which can be reached by count and index, by foreach, by
 * ID through Find, and at either end through First and Last. Every member calls straight into the
 * COM object. The class lists System.Collections.IEnumerable, so its GetEnumerator serves foreach.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("4997100D-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ViewHostsClass : Cyrofen.Interop.PhotoPaintCore.ICUIViewHosts, ViewHosts, System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern int get_Count();

        /// <summary>
        /// DISPID 0 marks get_Item as the default member for late-bound indexing. The range of
        /// Index is whatever the COM collection accepts.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost get_Item([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// DISPID -4 identifies the COM enumerator, and the custom marshaler adapts it to an
        /// IEnumerator, so foreach yields each ViewHost typed as object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Find passes the ID as a BSTR. The COM object decides what comes back when no host has
        /// that ID, so callers should be ready for a null result or a COMException.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);

        /// <summary>
        /// First and Last are separate COM properties, not get_Item calls with the first and last
        /// index, so callers need no knowledge of the index base.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost get_First();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost get_Last();
    }
}
