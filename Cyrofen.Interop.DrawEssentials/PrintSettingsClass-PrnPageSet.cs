/*
 * Declares .NET views of three COM classes (print settings, trapping and printer) and several
 * integer enums. None of the members has a managed body. Each is an extern InternalCall that the
 * runtime forwards to the underlying COM object, matched to the server's member by its DispId.
 * Constructing a class with new asks COM to create the object registered under that class's Guid.
 * Strings cross as BSTRs, and sub-objects cross as interface pointers. No managed fields exist
 * anywhere in the file, so every read and write goes straight to the server, and all settings
 * state lives there.
 */
namespace Cyrofen.Interop.DrawEssentials {
    /// <summary>
    /// ComImport together with the Guid makes new PrintSettingsClass() ask COM to create the object
    /// registered under that class ID, with no managed constructor running; changing the Guid binds
    /// to a different class. ClassInterfaceType.None means no class interface is exposed, so
    /// members are reached through the implemented interfaces. FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0A9F0006-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PrintSettingsClass : Cyrofen.Interop.VGCore.IPrnVBAPrintSettings, PrintSettings {
        
        /// <summary>
        /// Get and set share DispId 1 because COM treats them as the get and put halves of one
        /// property. The value crosses as an interface pointer, so the server receives a reference
        /// to the caller's object, not a snapshot of its values.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Printer Printer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // [In] tells the marshaler that the argument flows only toward the server and that
            // nothing is copied back after the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM member crosses as a VARIANT_BOOL by default. The class holds no fields,
        /// so reading this right after setting it returns whatever the server now reports.
        /// </summary>
        public virtual extern bool UsePPD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR marshaling on both accessors: the getter turns the returned BSTR into a new managed
        /// string, and the setter builds a BSTR for the call. A null string crosses as a null BSTR,
        /// and how the server treats it is not decided here.
        /// </summary>
        public virtual extern string PPDFile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain flag under DispId 4. Setting it changes nothing else on the managed side;
        /// FileName and FileMode are separate server properties.
        /// </summary>
        public virtual extern bool PrintToFile {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Marshaled the same way as PPDFile. Load and Save take their own FileName argument and do
        /// not read this property from managed code.
        /// </summary>
        public virtual extern string FileName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Boolean flag under DispId 6, read and written straight through to the server.
        /// </summary>
        public virtual extern bool ForMac {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as the VGCore PrnFileMode, not the like-named enum declared at the end of this
        /// namespace. Moving a value between the two needs an explicit cast, which passes the
        /// integer through unchanged.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnFileMode FileMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer under DispId 8. Nothing on the managed side
        /// checks it against PageRange.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnPrintRange PrintRange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Free-form BSTR with no parsing or validation in managed code, so a malformed range
        /// string reaches the server unchanged.
        /// </summary>
        public virtual extern string PageRange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as a 32-bit integer. Zero and negative values are not rejected on this side.
        /// </summary>
        public virtual extern int Copies {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Boolean under DispId 11, passed straight through.
        /// </summary>
        public virtual extern bool Collate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only, returning an interface pointer that the runtime wraps in a callable wrapper.
        /// DispIds must equal the server's numbers rather than a running count, so the jump from 11
        /// to 13 must not be closed by renumbering.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrintSeparations Separations {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only sub-object like Separations. With no setter, a different object cannot be
        /// assigned through this property.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrintPrepress Prepress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only sub-object returned as an interface pointer under DispId 15.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrintPostScript PostScript {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only sub-object typed as VGCore's PrintTrapping interface, returned as an interface
        /// pointer.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrintTrapping Trapping {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only sub-object under DispId 17, returned as an interface pointer.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrintOptions Options {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes and returns nothing, so its whole effect is on the server. Because no managed
        /// state exists, nothing local needs refreshing after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The bool comes from the server. The method is not marked PreserveSig, so a failing
        /// HRESULT is thrown as an exception rather than returned. A false result and an exception
        /// are therefore two separate outcomes for a caller to handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern bool Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same result and failure handling as Load, with the path passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern bool Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a bool here, unlike PrinterClass.ShowDialog, which returns nothing. The value is
        /// whatever the server reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern bool ShowDialog();
        
        /// <summary>
        /// Takes the printer as a name string, while the Printer property takes an interface
        /// pointer. Both are handled by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void SelectPrinter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Uses VGCore's PrnPageSet, not the enum of the same name declared below. Converting
        /// between them needs a cast, and the integer is passed through as is.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnPageSet PageSet {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum passed as an integer under DispId 24, read and written straight through.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnPaperOrientation PaperOrientation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum passed as an integer under DispId 25. SetPaperSize also takes a size, in the same
        /// call as an orientation.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnPaperSize PaperSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Passes a size and an orientation together in one call, both as enum integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern void SetPaperSize([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.PrnPaperSize PaperSize, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.PrnPaperOrientation Orientation);
        
        /// <summary>
        /// Read-only double. No unit conversion happens in managed code, so values arrive exactly
        /// as the server sends them.
        /// </summary>
        public virtual extern double PaperWidth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(27)]
            get;
        }
        
        /// <summary>
        /// Read-only double under DispId 28, with no managed conversion.
        /// </summary>
        public virtual extern double PaperHeight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28)]
            get;
        }
        
        /// <summary>
        /// Width and Height are passed as doubles with the orientation as an integer. There is no
        /// range or sign check on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        public virtual extern void SetCustomPaperSize([System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.PrnPaperOrientation Orientation);
        
        /// <summary>
        /// Read-only sub-object returned as an interface pointer under DispId 30.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrintLayout Layout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments, so it acts on the settings the server holds for this object.
        /// Anything set through the properties above has to be set before this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern void PrintOut();
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so it must be a COM object or a .NET
        /// object the runtime can expose through IDispatch. Its actual type is checked only by the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void PrintColorProof([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ProofSettings);
        
        /// <summary>
        /// Typed as VGCore's PrnPageMatchingMode, not the like-named enum declared below. A cast
        /// carries the integer between them unchanged.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnPageMatchingMode PageMatchingMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(33)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(33)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Creatable COM class with its own Guid, using the same mechanics as PrintSettingsClass. Its
    /// DispIds start again at 1 because each number is scoped to the class's own interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0A9F000C-6A30-4FB2-B515-6E646D903999")]
    public class PrintTrappingClass : Cyrofen.Interop.VGCore.IPrnVBAPrintTrapping, PrintTrapping {
        
        /// <summary>
        /// Boolean under DispId 1, passed straight through to the server.
        /// </summary>
        public virtual extern bool Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only, returning an interface pointer wrapped by the runtime. No setter exists, so a
        /// different object cannot be assigned here.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.TrapLayers Layers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Double under DispId 3 with no range check on the managed side.
        /// </summary>
        public virtual extern double Width {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Double under DispId 4, kept as a separate server property from Width.
        /// </summary>
        public virtual extern double BlackWidth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 32-bit integer with no range check on this side.
        /// </summary>
        public virtual extern int ColorScaling {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// 32-bit integer under DispId 6, passed straight through.
        /// </summary>
        public virtual extern int StepLimit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Integer under DispId 7. BlackDensityLimit, just below, is a separate double property.
        /// </summary>
        public virtual extern int BlackColorLimit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Double under DispId 8 with no managed validation.
        /// </summary>
        public virtual extern double BlackDensityLimit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Integer under DispId 9, passed straight through.
        /// </summary>
        public virtual extern int SlidingTrapLimit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as VGCore's PrnImageTrap, not the like-named enum declared below, so moving values
        /// between them needs a cast.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnImageTrap ImageTrap {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Boolean under DispId 11, read and written straight through.
        /// </summary>
        public virtual extern bool ObjectsToImage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Boolean under DispId 12, read and written straight through.
        /// </summary>
        public virtual extern bool InternalImageTrapping {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Boolean under DispId 13, the last DispId of this class.
        /// </summary>
        public virtual extern bool TrapMonoBitmaps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Creatable COM class whose members are all getters except PageSizeMatchingSupported, which
    /// also has a setter, and ShowDialog. Creating it with new asks COM for the object under this
    /// Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0A9F0002-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PrinterClass : Cyrofen.Interop.VGCore.IPrnVBAPrinter, Printer {
        
        /// <summary>
        /// Read-only BSTR. PrintSettingsClass.SelectPrinter takes a name string of the same kind as
        /// an argument.
        /// </summary>
        public virtual extern string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR under DispId 2.
        /// </summary>
        public virtual extern string Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean. Nothing is cached, so each read asks the server again.
        /// </summary>
        public virtual extern bool Default {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean re-read from the server on every access, so two reads can differ.
        /// </summary>
        public virtual extern bool Ready {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR under DispId 5.
        /// </summary>
        public virtual extern string Port {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR under DispId 6.
        /// </summary>
        public virtual extern string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean under DispId 7.
        /// </summary>
        public virtual extern bool PostScriptEnabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }
        
        /// <summary>
        /// Read-only boolean under DispId 8.
        /// </summary>
        public virtual extern bool ColorEnabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }
        
        /// <summary>
        /// Returns nothing, unlike PrintSettingsClass.ShowDialog, which returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void ShowDialog();
        
        /// <summary>
        /// The only property in this class with a setter. The value crosses as a VARIANT_BOOL.
        /// </summary>
        public virtual extern bool PageSizeMatchingSupported {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// FHidden hides the enum from type-library browsers and has no effect on use from C#.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum PrnBitmapColorMode {
        /// <summary>
        /// The values are explicit integers, so the numbers, not the names, are what any code
        /// casting them to or from an int receives.
        /// </summary>
        prnBitmapCMYK = 0,
        prnBitmapRGB = 1,
        prnBitmapGrayscale = 2,
        prnBitmapNative = 3,
    }
    
    /// <summary>
    /// Three explicit values, 0 to 2. An int outside that range still converts to this type without
    /// error.
    /// </summary>
    public enum PrnColorMode {
        prnModeFullColor = 0,
        prnModeGrayscale = 1,
        prnModeBlack = 2,
    }
    
    /// <summary>
    /// Not the type used by PrintSettingsClass.FileMode, which is VGCore's enum of the same name; a
    /// cast keeps the integer, so 2 stays 2.
    /// </summary>
    public enum PrnFileMode {
        prnSingleFile = 0,
        prnSeparatePages = 1,
        prnSeparatePlates = 2,
    }
    
    /// <summary>
    /// Explicit values 0 to 3. PrintTrappingClass.ImageTrap uses VGCore's enum of the same name
    /// instead.
    /// </summary>
    public enum PrnImageTrap {
        prnTrapNormal = 0,
        prnTrapSpread = 1,
        prnTrapChoke = 2,
        prnTrapCenter = 3,
    }
    
    /// <summary>
    /// Explicit values 0 to 3, in the same order and numbering as PrnBitmapColorMode.
    /// </summary>
    public enum PrnObjectsColorMode {
        prnObjectsCMYK = 0,
        prnObjectsRGB = 1,
        prnObjectsGrayscale = 2,
        prnObjectsNative = 3,
    }
    
    /// <summary>
    /// Explicit values 0 to 3. Renumbering would change what any stored or cast integer means.
    /// </summary>
    public enum PrnPDFStartup {
        prnPDFFullScreen = 0,
        prnPDFPageOnly = 1,
        prnPDFThumbnails = 2,
        prnPDFOutlines = 3,
    }
    
    /// <summary>
    /// Explicit values 0 to 2. PrintSettingsClass.PageMatchingMode uses VGCore's enum of the same
    /// name.
    /// </summary>
    public enum PrnPageMatchingMode {
        prnPageMatchPrinterDefault = 0,
        prnPageMatchOrientation = 1,
        prnPageMatchSizeAndOrientation = 2,
    }
    
    /// <summary>
    /// Explicit values 0 to 4. PrintSettingsClass.PageSet is typed with VGCore's PrnPageSet, so
    /// passing one of these needs a cast that keeps the number.
    /// </summary>
    public enum PrnPageSet {
        prnPageSetAll = 0,
        prnPageSetOdd = 1,
        prnPageSetEven = 2,
        prnPageSetLeft = 3,
        prnPageSetRight = 4,
    }
}
