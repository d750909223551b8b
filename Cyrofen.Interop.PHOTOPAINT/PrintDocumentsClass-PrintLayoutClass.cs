/*
 * Declares three creatable COM classes for printing: a document collection, a print job and a
 * layout-settings object. Each member is extern with no managed body, so every call goes straight
 * to the COM object, and all state lives there. A print job is filled through AddDocument or
 * AddPage, exposes its settings, documents and pages, and is sent with PrintOut or emptied with
 * Clear. PrintLayout holds bleed, tiling and placement options as get/set pairs. The classes
 * implement interfaces from the VGCore namespace, while several return types come from the
 * PhotoPaintCore namespace.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    
    
    /// <summary>
    /// The document collection offers only an indexer and a count. Unlike PalettesClass it does not
    /// implement IEnumerable, so foreach cannot be used, and callers loop up to get_Count calling
    /// get_Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0A9F0004-6A30-4FB2-B515-6E646D903999")]
    public class PrintDocumentsClass : Cyrofen.Interop.VGCore.IPrnVBAPrintDocuments, PrintDocuments {
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers, while FHidden keeps it
        /// out of object browsers. The COM object fixes the base of the int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern Cyrofen.Interop.VGCore.IPrnVBAPrintDocument get_Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Count is fetched from the COM object on every call and gives the bound for loops over
        /// get_Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int get_Count();
    }
    
    /// <summary>
    /// In the print job, the managed wrapper enforces no order among AddDocument, AddPage, Clear
    /// and PrintOut. Any rule about which must come first is checked by the COM object and reported
    /// as an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0A9F0003-6A30-4FB2-B515-6E646D903999")]
    public class PrintJobClass : Cyrofen.Interop.VGCore.IPrnVBAPrintJob, PrintJob {
        
        /// <summary>
        /// Settings, Documents and Pages have getters only and return interfaces from the
        /// PhotoPaintCore namespace. Each call asks the COM object again instead of reading a
        /// stored value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrintSettings get_Settings();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrintDocuments get_Documents();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.PrintPages get_Pages();
        
        /// <summary>
        /// Clear takes no arguments and returns nothing, so a failure from the COM object arrives
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Clear();
        
        /// <summary>
        /// PrintOut likewise takes no arguments; what it prints is whatever the job holds on the
        /// COM side at the moment of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void PrintOut();
        
        /// <summary>
        /// PageRange is an optional BSTR, so a document can be added without it. Its format is
        /// interpreted by the COM object and is not checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void AddDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.IPrnVBAPrintDocument Document, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PageRange);
        
        /// <summary>
        /// AddPage is flagged FHidden, so object browsers leave it out, but it remains callable. It
        /// adds a single IPrnVBAPrintPage rather than a whole document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void AddPage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.IPrnVBAPrintPage Page);
    }
    
    /// <summary>
    /// In the layout settings, every property is a getter and setter sharing one DispId, so COM
    /// automation sees five read-write properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0A9F0010-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintLayoutClass : Cyrofen.Interop.VGCore.IPrnVBAPrintLayout, PrintLayout {
        
        /// <summary>
        /// UseBleedLimit is a bool switch beside the double BleedLimit. The wrapper does not link
        /// the two, so how one affects the other is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern bool get_UseBleedLimit();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern void set_UseBleedLimit([System.Runtime.InteropServices.In()] bool pVal);
        
        /// <summary>
        /// BleedLimit is a double passed by value. Units and allowed range are not stated here, and
        /// no check happens on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern double get_BleedLimit();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern void set_BleedLimit([System.Runtime.InteropServices.In()] double pVal);
        
        /// <summary>
        /// PrintTiledPages and PrintTilingMarks are separate bool properties, and setting one does
        /// not touch the other in this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern bool get_PrintTiledPages();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern void set_PrintTiledPages([System.Runtime.InteropServices.In()] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern bool get_PrintTilingMarks();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern void set_PrintTilingMarks([System.Runtime.InteropServices.In()] bool pVal);
        
        /// <summary>
        /// TileOverlap is another double with no managed range check. A value the COM object
        /// rejects surfaces as an exception from set_TileOverlap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern double get_TileOverlap();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern void set_TileOverlap([System.Runtime.InteropServices.In()] double pVal);
        
        /// <summary>
        /// The Placement getter and setter both use the PrnPlaceType enumeration from the VGCore
        /// namespace, so the value read back has the same type as the value written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern Cyrofen.Interop.VGCore.PrnPlaceType get_Placement();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern void set_Placement([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.PrnPlaceType pVal);
    }
}
