/*
 * Wraps two creatable COM classes, a single palette and the collection of palettes, so managed
 * code can drive them with ordinary method calls. Every member is an extern method with no managed
 * body, and the runtime forwards each call to the COM object behind the wrapper. Strings cross as
 * BSTRs and objects as COM interface pointers. The collection hands out palettes through its
 * indexer, enumeration, Create, Open and OpenFixed, and each palette offers index-based reading
 * and editing of its colors. The managed side keeps no state, so every read goes back to the COM
 * object and reflects what it holds at that moment.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    /// <summary>
    /// The Guid is the class ID the runtime uses to create the COM object for this type.
    /// ClassInterfaceType.None means no extra class interface is exposed, so the members are
    /// reached through the two implemented interfaces, which these externs satisfy.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("49970031-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PaletteClass : Cyrofen.Interop.PhotoPaintCore.IPaintPalette, Palette {
        /// <summary>
        /// Application and Parent are marshaled as IDispatch, so they come back as plain object
        /// references. They can only be used late-bound or after a cast to a known interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern object get_Application();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern object get_Parent();
        
        /// <summary>
        /// get_Name and set_Name share one DispId, which makes them the read and write halves of a
        /// single Name property for COM automation. The string travels as a BSTR in both
        /// directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string get_Name();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Close takes no arguments and returns nothing, so a failure reported by the COM object
        /// reaches the caller as an exception rather than as a status value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern void Close();
        
        /// <summary>
        /// The palette type comes back as a cdrPaletteType value from the VGCore namespace, so it
        /// can be compared directly against that enumeration's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743813)]
        public virtual extern Cyrofen.Interop.VGCore.cdrPaletteType get_Type();
        
        /// <summary>
        /// Colors is a plain method rather than a property getter, since it lacks SpecialName. Each
        /// call asks the COM object for a color collection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Colors Colors();
        
        /// <summary>
        /// This getter and set_Color share a DispId, forming one Color property indexed by an int.
        /// The COM object decides which index holds the first color, so loops should take their
        /// bound from get_ColorCount and not assume a base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Color get_Color([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This is the setter half of the indexed Color property. The color is passed In only as an
        /// interface pointer, so nothing is marshaled back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern void set_Color([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);
        
        /// <summary>
        /// AddColor takes only the color, while InsertColor also takes the target index. Both pass
        /// the color in one direction only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern void AddColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern void InsertColor([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);
        
        /// <summary>
        /// RemoveColor takes an int index, as get_Color does. An index the palette rejects is
        /// reported by the COM object and surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern void RemoveColor([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// GetIndexOfColor looks up a position by Color object and returns an int. The value it
        /// gives when no match exists is defined by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern int GetIndexOfColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);
        
        /// <summary>
        /// DuplicatePresent has only a getter in this class, so the flag is computed and owned by
        /// the COM object and cannot be set from here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern bool get_DuplicatePresent();
        
        /// <summary>
        /// The count is fetched from the COM object on every call. After AddColor, InsertColor or
        /// RemoveColor, a fresh call is needed rather than a value stored earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern int get_ColorCount();
        
        /// <summary>
        /// Save takes no path, so where the palette is written is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern void Save();
        
        /// <summary>
        /// PaletteID is returned as a cdrPaletteID value, the same enumeration that
        /// PalettesClass.OpenFixed accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public virtual extern Cyrofen.Interop.VGCore.cdrPaletteID get_PaletteID();
        
        /// <summary>
        /// FileName has only a getter and comes back as a BSTR. With Save taking no path, this
        /// wrapper offers no way to change the target file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        public virtual extern string get_FileName();
        
        /// <summary>
        /// MatchColor is keyed by a Color interface and returns an int. The meaning of that int and
        /// the rule for picking a match are set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern int MatchColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color);
        
        /// <summary>
        /// FindColor is keyed by a name passed as a BSTR instead of a Color object, and likewise
        /// returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743827)]
        public virtual extern int FindColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// This is the palette collection, a second creatable COM class with its own Guid. Besides its
    /// two COM interfaces it implements IEnumerable, which is what lets a foreach loop walk it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("49970032-9D8A-4152-84BA-0265DADC9627")]
    public class PalettesClass : Cyrofen.Interop.PhotoPaintCore.IPaintPalettes, Palettes, System.Collections.IEnumerable {
        /// <summary>
        /// These DispIds repeat those on PaletteClass, which is allowed because a DispId only needs
        /// to be unique within one interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern object get_Application();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern object get_Parent();
        
        /// <summary>
        /// DispId 0 marks get_Item as the default member, so late-bound callers can index the
        /// collection directly. IndexOrName is marshaled as a VARIANT (UnmanagedType.Struct), so
        /// either an int position or a string name can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the IEnumVARIANT
        /// returned by the COM object into a managed IEnumerator, so each foreach step yields an
        /// item typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is fetched on every call. Together with get_Item it allows an index-based loop,
        /// though the COM object sets the index base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Create requires a name. FileName is marked Optional and Overwrite defaults to false, so
        /// callers may leave out both trailing arguments, and Overwrite stays false unless true is
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette Create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] bool Overwrite = false);
        
        /// <summary>
        /// Open takes a file name as a BSTR and returns the palette through the Palette interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette Open([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// OpenFixed is keyed by a cdrPaletteID value instead of a path, the same enumeration that
        /// PaletteClass.get_PaletteID returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette OpenFixed([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrPaletteID PaletteID);
    }
}
