/*
 * Wraps one COM palette. It covers the palette's identity (name, identifier, file name, type and
 * ID), its list of colors, and actions such as Open, Close, Save, SaveAs, MakeDefault and Delete.
 * Each member is an extern InternalCall forwarded by dispatch ID, and the class stores nothing
 * itself, so values like ColorCount, IsOpen, IsEmpty or Locked describe the COM object at the
 * moment of the call. Application and Parent come back late-bound as IDispatch, while Document is
 * a typed interface. Color edits go through index-based members, and any bounds checking happens
 * on the COM side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.QuasaVia
{
    [Guid("F35B0061-6F4C-417C-94C7-B06D2400E9C0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PaletteClass : IVGPalette, Palette
    {
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object. Callers must cast it or use
        /// late binding to reach its members, which is unlike the typed Document getter.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Application();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();

        [DispId(1610743810)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// This setter shares its DispId with get_Name, which makes Name a single read/write
        /// dispatch property. The string is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        public virtual extern void set_Name(
            [MarshalAs(UnmanagedType.BStr)] [In] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [SpecialName]
        public virtual extern cdrPaletteType get_Type();

        /// <summary>
        /// This is a plain method with no SpecialName flag, so callers invoke it as Colors(). It
        /// returns the Colors interface, not a managed array.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Colors Colors();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Color get_Color([In] int Index);

        /// <summary>
        /// This setter uses the same DispId as get_Color, so Color acts as an indexed property.
        /// Index selects the slot, and the Color interface is passed by reference to the COM object
        /// as the assigned value.
        /// </summary>
        [SpecialName]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Color([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddColor(
            [In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        /// <summary>
        /// InsertColor takes an index together with a Color, while AddColor takes only the Color.
        /// Any shift of existing indexes and any range check are up to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void InsertColor(
            [In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveColor([In] int Index);

        /// <summary>
        /// The Color is passed as an interface pointer, and the int result is whatever the COM side
        /// computes. The same applies to MatchColor below.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIndexOfColor(
            [In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        [DispId(1610743821)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_DuplicatePresent();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern int get_ColorCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void Save();

        /// <summary>
        /// FHidden hides this member in type-library browsers, but managed code can still call it
        /// like any other member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern cdrPaletteID get_PaletteID();

        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern string get_FileName();

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int MatchColor(
            [In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);

        /// <summary>
        /// Unlike MatchColor, which takes a Color interface, this method searches by a name passed
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern int FindColor(
            [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Name is marked Optional, so callers may leave it out. Version defaults to
        /// cdrPaletteVersionCurrent, so omitting it sends that enum value to the COM side.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs(
            [In] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, 
            [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersionCurrent);

        [DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Cyrofen.Interop.VGCore.Document get_Document();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Identifier();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743831)]
        public virtual extern bool get_IsEmpty();

        [DispId(1610743832)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Locked();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        public virtual extern bool get_Default();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        public virtual extern bool get_IsOpen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern void Open();

        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MakeDefault();

        /// <summary>
        /// Unlike PageSizeClass.Delete, this Delete returns the bool reported by the COM side, so
        /// callers can check the result.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete();
    }
}
