/*
 * Wraps a COM collection of paint tools whose parent is a Document, obtained through COM from the
 * CLSID in the Guid attribute. Besides back-references to Application and Parent and a count, it
 * offers lookup by index or name and enumeration. Because the class lists
 * System.Collections.IEnumerable, a foreach over it calls GetEnumerator. A custom marshaler turns
 * the COM enumerator into a managed one.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("49970042-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolsClass : Cyrofen.Interop.PhotoPaintCore.IPaintTools, Tools, System.Collections.IEnumerable
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Parent();

        /// <summary>
        /// The count is read live from the COM object on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern int get_Count();

        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so either a number or a string can be passed. The
        /// item comes back as a plain IDispatch object, so callers must cast it or use late binding
        /// to reach tool members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DISPID -4 is the standard COM id for a new enumerator. EnumeratorToEnumVariantMarshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, and each item it yields is typed as
        /// object and still needs a cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
