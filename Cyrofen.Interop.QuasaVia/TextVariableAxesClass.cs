/*
 * Read-only collection of the variable axes of a COM text object. It can be enumerated, indexed
 * and counted, and each element returns as a TextVariableAxis wrapper through an extern call, with
 * no state held on the managed side.
 */
namespace Cyrofen.Interop.QuasaVia {
    /// <summary>
    /// Creatable imported coclass with no class interface, reached through its VGCore interface,
    /// the TextVariableAxes interface or IEnumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("F35B00CF-6F4C-417C-94C7-B06D2400E9C0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextVariableAxesClass : Cyrofen.Interop.VGCore.IVGTextVariableAxes, TextVariableAxes, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum member; the marshaler wraps the COM enumerator, and
        /// foreach items arrive as object and must be cast to TextVariableAxis.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default member; the index is passed unchecked to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::Cyrofen.Interop.VGCore.TextVariableAxis get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count comes straight from the COM object; no setter or Add exists here, so the set
        /// cannot be changed through this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int get_Count();
    }
}
