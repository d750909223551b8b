/*
 * Declares a COM-creatable class that carries color conversion settings across the interop
 * boundary: a read-only color management policy, source and target profile lists held as strings,
 * and a conversion handler object. Constructing it with new makes the runtime activate the COM
 * class registered under the Guid below. Every accessor is an extern stub the runtime forwards to
 * that COM object, so no state is kept in managed code. The getter and setter of one property
 * share a DispId, which is how late-bound callers see them as a single property.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// ComImport with bodiless members means the runtime supplies the object.
    /// ClassInterfaceType.None generates no class interface, so callers work through the two listed
    /// interfaces, which these public virtual methods satisfy by matching signature.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.Guid("A816007F-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    public class StructColorConversionOptionsClass : global::Cyrofen.Interop.VGCore.IVGStructColorConversionOptions, global::Cyrofen.Interop.DrawEssentials.StructColorConversionOptions
    {
        /// <summary>
        /// This DispId has only a getter, so the policy object can be read but not replaced through
        /// this class. The returned interface pointer is wrapped for managed use, and a null
        /// pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.ColorManagementPolicy get_ColorPolicy();

        /// <summary>
        /// The profile list crosses as a BSTR. The marshaler builds a managed string from it and
        /// frees the native copy, and a null BSTR comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_SourceColorProfileList();

        /// <summary>
        /// Shares its DispId with the getter above. A null string passes as a null BSTR and an
        /// empty string as a zero-length one, so the COM side can tell the two apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_SourceColorProfileList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Marshaled the same way as the source list but under its own DispId, so the source and
        /// target lists are read and written independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_TargetColorProfileList();

        /// <summary>
        /// The In attribute copies the string toward the COM object only, so nothing the callee
        /// does to it flows back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_TargetColorProfileList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Returns the handler as a COM interface pointer, which may be null if no handler has been
        /// assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern global::Cyrofen.Interop.VGCore.IColorConversionHandler get_ColorConversionHandler();

        /// <summary>
        /// Unlike the other setters, the handler is taken by ref, so the caller must pass a
        /// variable rather than an expression. The In attribute limits marshaling to the inbound
        /// direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ColorConversionHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::Cyrofen.Interop.VGCore.IColorConversionHandler ppVal);
    }
}
