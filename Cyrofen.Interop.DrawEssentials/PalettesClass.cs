/*
 * This is the creatable COM coclass behind Palettes. new PalettesClass() asks COM to create the
 * object registered under the class Guid. Every member is a virtual extern stub marked
 * InternalCall, and the runtime supplies its body by forwarding the call to that object. With
 * ClassInterface None, no extra class interface is generated, so the object is reached only
 * through IVGPalettes, Palettes and IEnumerable.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    /// <summary>
    /// Each public extern member implicitly implements the matching member of both IVGPalettes and
    /// Palettes, so a call through either interface lands on the same stub.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A8160063-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PalettesClass : global::Cyrofen.Interop.VGCore.IVGPalettes, Palettes, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The property has no body; the InternalCall attribute on its accessor is what lets the
        /// runtime supply the COM forwarding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern object Application
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern object Parent
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743809)]
            get;
        }
        
        /// <summary>
        /// The VARIANT marshaling of IndexOrName and DispId 0 repeat the Palettes declaration. If
        /// class and interface disagreed here, they would send different data to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::Cyrofen.Interop.VGCore.Palette this[
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object IndexOrName]
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard id for a collection's enumerator. The custom marshaler wraps
        /// the IEnumVARIANT the COM object returns in a managed IEnumerator, so foreach walks the
        /// COM collection. Current is typed object, so each element needs a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is read fresh from COM on every access; a loop that tests it calls across the
        /// boundary on each pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int Count
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
        
        /// <summary>
        /// These signatures, with BSTR strings and interface-pointer returns, must stay in step
        /// with Palettes when either is edited.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.Palette Open(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName);
        
        /// <summary>
        /// The method is flagged hidden in the type library, but as a public method it stays
        /// visible to C# callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.Palette OpenFixed(
            [global::System.Runtime.InteropServices.In()]
            global::Cyrofen.Interop.VGCore.cdrPaletteID PaletteID);
        
        /// <summary>
        /// FileName is optional and Overwrite defaults to false, so CreateFromDocument("A") is a
        /// valid call that passes only a name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.Palette CreateFromDocument(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.Optional()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName, 
            [global::System.Runtime.InteropServices.In()]
            bool Overwrite = false);
        
        /// <summary>
        /// CreateFromSelection has the same parameter marshaling and defaults as
        /// CreateFromDocument, under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.Palette CreateFromSelection(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.Optional()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName, 
            [global::System.Runtime.InteropServices.In()]
            bool Overwrite = false);
        
        /// <summary>
        /// Create is the third method with this signature; only its DispId tells the COM side which
        /// member is meant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Cyrofen.Interop.VGCore.Palette Create(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.Optional()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName, 
            [global::System.Runtime.InteropServices.In()]
            bool Overwrite = false);
    }
}
