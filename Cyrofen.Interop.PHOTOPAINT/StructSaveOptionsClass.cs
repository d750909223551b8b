/*
 * Exposes a COM options object for saving images as a managed class. Creating it with new asks COM
 * to build the class whose CLSID is in the Guid attribute, and every member is an extern call that
 * goes straight to that object. The C# class has no fields, so all the values live in the COM
 * object. Each set_ method changes a value that the get_ method sharing its DISPID reads. The
 * settings cover compression, matting with a colour and a masked-only switch, and whether a colour
 * profile and proof settings are used.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    /// <summary>
    /// With ComImport and ClassInterfaceType.None, no class interface is generated: callers reach
    /// the members through the two interfaces the class lists, and the runtime wraps the COM object
    /// in a runtime callable wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("49970040-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StructSaveOptionsClass : Cyrofen.Interop.PhotoPaintCore.IStructSaveOptions, StructSaveOptions
    {
        /// <summary>
        /// extern with InternalCall means there is no managed body, so the runtime routes the call
        /// to the COM object. The setter and getter carry the same DISPID, 0x60020000, and that
        /// shared id is what makes them one property for late-bound callers. The ids must match the
        /// COM type library; changing one sends late-bound calls to a different member or makes
        /// them fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern void set_Compression([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrCompressionType pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern Cyrofen.Interop.VGCore.cdrCompressionType get_Compression();

        /// <summary>
        /// The ids rise by two per property (0x60020000, 0x60020002, and so on), one id for each
        /// getter and setter pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void set_Matted([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern bool get_Matted();

        /// <summary>
        /// The colour crosses as an interface pointer, so the COM side receives a reference to the
        /// same Color object rather than a copy made by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern void set_MatteColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color ppVal);

        /// <summary>
        /// The returned interface pointer comes back wrapped as a Color runtime callable wrapper.
        /// Releasing it explicitly with Marshal.ReleaseComObject breaks any other code still
        /// holding that wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color get_MatteColor();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual extern void set_MatteMaskedOnly([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual extern bool get_MatteMaskedOnly();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        public virtual extern void set_UseColorProfile([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        public virtual extern bool get_UseColorProfile();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        public virtual extern void set_UseProofSettings([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        public virtual extern bool get_UseProofSettings();
    }
}
