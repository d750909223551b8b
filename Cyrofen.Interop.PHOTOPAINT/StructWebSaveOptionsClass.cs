/*
 * Wraps a COM object that holds the options for saving for the web: a mode, six text settings for
 * naming and placing the output, a file type, and switches for slices, rollovers, subfolders,
 * replacing existing files and preview. Creating it with new makes COM build the class named by
 * the Guid attribute. Each extern member then calls into that object, which alone keeps the
 * values. Each get_ and set_ pair shares one DISPID, with ids stepping by two from 0x60020000 to
 * 0x60020018, so late-bound callers see thirteen read/write properties.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    /// <summary>
    /// No class interface is generated, so code reaches these members through IStructWebSaveOptions
    /// or StructWebSaveOptions, both of which the class lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("49970049-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class StructWebSaveOptionsClass : Cyrofen.Interop.PhotoPaintCore.IStructWebSaveOptions, StructWebSaveOptions
    {
        /// <summary>
        /// Mode uses an enum from PhotoPaintCore, while FileType further down uses one from VGCore.
        /// Each crosses as its underlying integer, so the marshaler passes on a value outside the
        /// enum's named members without checking it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern void set_Mode([System.Runtime.InteropServices.In()] Cyrofen.Interop.PhotoPaintCore.cdrWebSaveMode pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.cdrWebSaveMode get_Mode();

        /// <summary>
        /// The string is marshaled as a BSTR: the marshaler allocates a BSTR copy for the call and
        /// frees it afterwards, so the COM side never holds the managed string itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern void set_FileTitle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The COM side returns a BSTR, which the marshaler copies into a new managed string and
        /// then frees. Each call therefore yields a fresh string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual extern string get_FileTitle();

        /// <summary>
        /// FilePath, like the other text settings, goes to COM exactly as given. The method has no
        /// managed body, so the wrapper does no path checks or normalising.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern void set_FilePath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual extern string get_FilePath();

        /// <summary>
        /// ImageFolderName has its own DISPID, 0x60020006, and the wrapper has no link to
        /// UseSubfolders; any relation between the two lives in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual extern void set_ImageFolderName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual extern string get_ImageFolderName();

        /// <summary>
        /// The wrapper keeps no link between FullFileName and FileTitle, FilePath or FileExtension.
        /// Each is a separate COM property with its own DISPID, so setting one does nothing here to
        /// the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        public virtual extern void set_FullFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        public virtual extern string get_FullFileName();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        public virtual extern void set_FileExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        public virtual extern string get_FileExtension();

        /// <summary>
        /// Format is a free-form string, separate from the cdrFilter value set through
        /// set_FileType. Nothing in the wrapper keeps the two consistent with each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        public virtual extern void set_Format([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        public virtual extern string get_Format();

        /// <summary>
        /// FileType crosses as the integer of a VGCore cdrFilter value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        public virtual extern void set_FileType([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrFilter pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        public virtual extern Cyrofen.Interop.VGCore.cdrFilter get_FileType();

        /// <summary>
        /// The five bool properties from here to the end use DISPIDs 0x60020010 through 0x60020018,
        /// and each setter takes its value as input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        public virtual extern void set_SaveSlices([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        public virtual extern bool get_SaveSlices();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        public virtual extern void set_SaveRollovers([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        public virtual extern bool get_SaveRollovers();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        public virtual extern void set_UseSubfolders([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        public virtual extern bool get_UseSubfolders();

        /// <summary>
        /// At this layer ReplaceExisting is only a stored flag; the wrapper itself touches no
        /// files.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        public virtual extern void set_ReplaceExisting([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        public virtual extern bool get_ReplaceExisting();

        /// <summary>
        /// Preview is the last property and has the highest id, 0x60020018.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        public virtual extern void set_Preview([System.Runtime.InteropServices.In()] bool pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        public virtual extern bool get_Preview();
    }
}
