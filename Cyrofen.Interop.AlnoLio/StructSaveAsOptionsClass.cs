/*
 * Wraps a COM-created save-as options object. Callers set or read the filter, file version,
 * thumbnail size, export range and the boolean flags Overwrite, EmbedICCProfile, EmbedVBAProject,
 * IncludeCMXData and KeepAppearance. Each setting is a setter and getter pair sharing a DispId,
 * every call is forwarded to the COM object, and the settings live only there.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// ComImport with this GUID makes `new StructSaveAsOptionsClass()` activate the registered COM
    /// class. ClassInterfaceType.None means members are reached through IVGStructSaveAsOptions or
    /// StructSaveAsOptions.
    /// </summary>
    [Guid("04eb008a-b9e3-477e-be7b-285977817a0e"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StructSaveAsOptionsClass : IVGStructSaveAsOptions, StructSaveAsOptions
    {
        /// <summary>
        /// Filter, Version, ThumbnailSize and Range are enum-typed. The compiler checks only the
        /// type, so an int cast to one of these enums is handed to the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743808)]
        public virtual extern void set_Filter([In] cdrFilter pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808), SpecialName]
        public virtual extern cdrFilter get_Filter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810), SpecialName]
        public virtual extern void set_Version([In] cdrFileVersion pVal);
        [DispId(1610743810), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern cdrFileVersion get_Version();
        /// <summary>
        /// TypeLibFunc FHidden marks both ThumbnailSize accessors as hidden in the type library, so
        /// tools that browse it may not list them. The accessors can still be called like the
        /// others.
        /// </summary>
        [DispId(1610743812), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ThumbnailSize([In] cdrThumbnailSize pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743812), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern cdrThumbnailSize get_ThumbnailSize();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern void set_Range([In] cdrExportRange pVal);
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern cdrExportRange get_Range();
        /// <summary>
        /// The five boolean flags from Overwrite to KeepAppearance each take their own DispId, from
        /// 1610743816 to 1610743824 in steps of two. Each flag is therefore set and read
        /// independently of the others.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        public virtual extern void set_Overwrite([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
        public virtual extern bool get_Overwrite();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743818)]
        public virtual extern void set_EmbedICCProfile([In] bool pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        public virtual extern bool get_EmbedICCProfile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820), SpecialName]
        public virtual extern void set_EmbedVBAProject([In] bool pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        public virtual extern bool get_EmbedVBAProject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        public virtual extern void set_IncludeCMXData([In] bool pVal);
        [SpecialName, DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IncludeCMXData();
        [DispId(1610743824), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_KeepAppearance([In] bool pVal);
        [DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_KeepAppearance();
    }
}
