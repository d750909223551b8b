/*
 * Describes one variable axis of a COM text object. Its tag, name, current value and minimum,
 * maximum and default values are read through extern calls, and only the current value can be
 * written.
 */
namespace Cyrofen.Interop.QuasaVia {
    /// <summary>
    /// Creatable imported coclass with no class interface, reached through its VGCore interface or
    /// the TextVariableAxis interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("F35B00D0-6F4C-417C-94C7-B06D2400E9C0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextVariableAxisClass : Cyrofen.Interop.VGCore.IVGTextVariableAxis, TextVariableAxis {
        
        /// <summary>
        /// Tag is an int with no setter, so it cannot be changed through this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int get_Tag();
        
        /// <summary>
        /// Name is returned as a BSTR, which the marshaler converts to a managed string and frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// Value and set_Value share a DispId and so form the only read-write property of this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double get_Value();
        
        /// <summary>
        /// Nothing here compares the new value with MinValue or MaxValue before the call, so any
        /// range check happens in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_Value([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// MinValue, MaxValue and DefaultValue are read-only doubles that give the limits and
        /// starting point of the axis.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern double get_MinValue();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern double get_MaxValue();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double get_DefaultValue();
    }
}
