/*
 * Exposes a COM drawing-document object to managed code so C# can call it like an ordinary class.
 * The class keeps no managed state: every member is an extern stub that the runtime forwards to
 * the COM object through IVGDocument or IPrnVBAPrintDocument. Along the way strings are marshalled
 * as BSTRs, object results come back as COM interface pointers, and arrays cross as SAFEARRAYs.
 * Each property getter and its setter share one dispatch ID, so a late-bound caller reaches both
 * halves through a single number. Events come through the source interface named on the class, and
 * AdviseEvents with UnadviseEvents offers a cookie-based route for an IDispatch sink.
 */
namespace Cyrofen.Interop.DrawEssentials {
  
  
  /// <summary>
  /// ComImport makes the runtime treat every member as implemented by the unmanaged object, which
  /// is why none of them can have a body. With the GUID and the FCanCreate flag, new
  /// DocumentClass() creates the object through COM. ClassInterfaceType.None exposes no extra class
  /// interface, so COM clients see only the two listed interfaces. The ComSourceInterfaces string
  /// is read as a null-separated list, and its trailing nulls close that list. DefaultMember points
  /// at Name, which matches the dispatch ID 0 used by get_Name and set_Name.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("A8160026-5A7D-44EA-BDF0-120894B115F0")]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Cyrofen.Interop.VGCore.DIVGDocumentEvents, Cyrofen.Interop.VGCore, Version=25.0.0.230, C" +
  "ulture=neutral, PublicKeyToken=e4835428e22ad6f9\0\0")]
  [System.Reflection.DefaultMemberAttribute("Name")]
  public class DocumentClass : Cyrofen.Interop.VGCore.IVGDocument, Cyrofen.Interop.VGCore.IPrnVBAPrintDocument {
    
    /// <summary>
    /// Read-only from COM, since there is no set_Application. The interface pointer that comes back
    /// is wrapped by the runtime, so callers get a managed reference they can call straight away.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Application get_Application();
    
    /// <summary>
    /// Also read-only. It is typed as the documents collection, so code walking upward from a
    /// document reaches a collection first, not the application that get_Application returns.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Documents get_Parent();
    
    /// <summary>
    /// Dispatch ID 0 is the COM value ID, so a late-bound caller that uses the object itself as a
    /// value lands here. set_Name, much further down, carries the same ID 0 and forms the other
    /// half of the property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_Name();
    
    /// <summary>
    /// FileName crosses as a BSTR. Options is optional and travels as an interface pointer, so
    /// callers may leave it out. SaveAsCopy below has exactly this parameter list under its own
    /// dispatch ID, so a change to one signature does not carry over to the other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructSaveAsOptions Options);
    
    /// <summary>
    /// No arguments and a void result, so success is silent. As with every void member here, a
    /// failing HRESULT from the COM side comes back to managed code as an exception, not as a
    /// return flag.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Save();
    
    /// <summary>
    /// Read-only. It returns the page collection as an interface, unlike AddPages and InsertPages,
    /// which return a single Page.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Pages get_Pages();
    
    /// <summary>
    /// Getter half of a pair whose setter follows with the same dispatch ID, 1610743814. The next
    /// property, ApplyToDuplicate, starts at 1610743816, two further on, because this pair uses up
    /// only one number.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.cdrReferencePoint get_ReferencePoint();
    
    /// <summary>
    /// Setter for the same dispatch ID as the getter above. The enum is passed by value as its
    /// underlying integer, so any value of the enum type reaches the COM side unchecked.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_ReferencePoint([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrReferencePoint pRefPoint);
    
    /// <summary>
    /// Getter for dispatch ID 1610743816. A bool in a COM signature marshals by default as a
    /// VARIANT_BOOL, so the runtime converts it in both directions and callers just see true or
    /// false.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_ApplyToDuplicate();
    
    /// <summary>
    /// Setter sharing 1610743816 with the getter. The parameter name matches the property name,
    /// which is harmless because the stub has no body that could confuse the two.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_ApplyToDuplicate([System.Runtime.InteropServices.InAttribute()] bool ApplyToDuplicate);
    
    /// <summary>
    /// Read-only view of the current page. It returns a single Page interface, not an index, so
    /// keeping the result keeps a COM reference alive until the wrapper is released.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Page get_ActivePage();
    
    /// <summary>
    /// Read-only and typed as Layer. Nothing in this class changes which layer is current, so any
    /// change to it happens elsewhere on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Layer get_ActiveLayer();
    
    /// <summary>
    /// Returns the window collection for this document as an interface. It has no setter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Windows get_Windows();
    
    /// <summary>
    /// Singular counterpart of get_Windows, returning one Window interface. Like the other Active
    /// getters, it is read-only here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Window get_ActiveWindow();
    
    /// <summary>
    /// Void and argument-free like Save. Later calls through this wrapper still go to the same COM
    /// object, so whether they succeed after this depends on that object, not on anything in this
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Close();
    
    /// <summary>
    /// Levels has a C# default value, so Undo() sends 0 across. The stub does no range check, so
    /// negative or large counts reach the COM object exactly as given.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Undo([System.Runtime.InteropServices.InAttribute()] int Levels = 0);
    
    /// <summary>
    /// Same default as Undo: Redo() passes Levels 0. No counter is kept on the managed side, so
    /// Undo and Redo share no state here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Redo([System.Runtime.InteropServices.InAttribute()] int Levels = 0);
    
    /// <summary>
    /// No parameters and no result. Whatever is repeated is decided entirely by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Repeat();
    
    /// <summary>
    /// Void with no arguments, unlike get_Active further down, which only reports a bool and
    /// changes nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Activate();
    
    /// <summary>
    /// Getter for dispatch ID 1610743827, which it shares with set_Unit. The cdrUnit enum is the
    /// same type that ToUnits and FromUnits take, so values read here can be passed to them
    /// directly.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.cdrUnit get_Unit();
    
    /// <summary>
    /// Setter half of the 1610743827 pair. The next pair, DrawingOriginX, begins at 1610743829.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_Unit([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrUnit pnUnit);
    
    /// <summary>
    /// X half of the drawing origin, as a double. Getter and setter share 1610743829, and the Y
    /// pair follows at 1610743831.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern double get_DrawingOriginX();
    
    /// <summary>
    /// Sets only the X coordinate. To move the origin in both axes a caller needs two calls, this
    /// one and set_DrawingOriginY, and nothing here makes the pair atomic.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_DrawingOriginX([System.Runtime.InteropServices.InAttribute()] double plX);
    
    /// <summary>
    /// Y counterpart of get_DrawingOriginX, sharing dispatch ID 1610743831 with its setter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern double get_DrawingOriginY();
    
    /// <summary>
    /// Writes only the Y coordinate. The X value from set_DrawingOriginX is a separate property and
    /// is not touched.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_DrawingOriginY([System.Runtime.InteropServices.InAttribute()] double plY);
    
    /// <summary>
    /// Takes only a count and returns one Page, not a collection, even when the count is above one.
    /// AddPagesEx is the variant that also takes Width and Height.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Page AddPages([System.Runtime.InteropServices.InAttribute()] int NumberOfPages);
    
    /// <summary>
    /// Page here is an int position, not a Page object, and BeforePage picks which side of it the
    /// new pages go. The stub checks neither value, so out-of-range positions are handled, or
    /// rejected, by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Page InsertPages([System.Runtime.InteropServices.InAttribute()] int NumberOfPages, [System.Runtime.InteropServices.InAttribute()] bool BeforePage, [System.Runtime.InteropServices.InAttribute()] int Page);
    
    /// <summary>
    /// A method, not a property: it has no SpecialName flag and no setter. It returns a single
    /// Shape, while get_SelectionRange returns a ShapeRange and get_SelectionInfo a SelectionInfo,
    /// so callers pick whichever form they need.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Shape Selection();
    
    /// <summary>
    /// No arguments. Any Shape or ShapeRange wrappers obtained earlier from Selection or
    /// get_SelectionRange stay valid managed references afterwards; what they then describe is up
    /// to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ClearSelection();
    
    /// <summary>
    /// Range defaults to cdrCurrentPage through DefaultParameterValue, so Export(name, filter)
    /// sends that value. Options and PaletteOptions are optional interface pointers. The result is
    /// void, unlike ExportEx and ExportBitmap, which return an ExportFilter for further handling.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFilter Filter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrExportRange.cdrCurrentPage)] Cyrofen.Interop.VGCore.cdrExportRange Range, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructExportOptions Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructPaletteOptions PaletteOptions);
    
    /// <summary>
    /// A void call with no inputs, so there is nothing to report back. Failures surface only as
    /// exceptions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ResolveAllBitmapsLinks();
    
    /// <summary>
    /// Getter for dispatch ID 1610743839, shared with set_Dirty. The value is not cached here, so
    /// every call goes to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_Dirty();
    
    /// <summary>
    /// Lets callers write the flag directly, with the same dispatch ID as the getter. No managed
    /// logic ties this to Save or SaveAs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_Dirty([System.Runtime.InteropServices.InAttribute()] bool Dirty);
    
    /// <summary>
    /// x, y and ShiftState are out parameters that the COM side fills before returning, so callers
    /// need no starting values. TimeOut, Snap and CursorShape go in by value. The int return is a
    /// separate result from those outs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int GetUserClick(out double x, out double y, out int ShiftState, [System.Runtime.InteropServices.InAttribute()] int TimeOut, [System.Runtime.InteropServices.InAttribute()] bool Snap, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrCursorShape CursorShape);
    
    /// <summary>
    /// Two corners in four out doubles plus ShiftState, followed by the same three inputs as
    /// GetUserClick in the same order. Code written for one can switch to the other by adding two
    /// more out variables.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int GetUserArea(out double x1, out double y1, out double x2, out double y2, out int ShiftState, [System.Runtime.InteropServices.InAttribute()] int TimeOut, [System.Runtime.InteropServices.InAttribute()] bool Snap, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrCursorShape CursorShape);
    
    /// <summary>
    /// CommandName is an optional BSTR. No token is returned, so the group is not tied to any
    /// managed handle.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void BeginCommandGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName);
    
    /// <summary>
    /// Takes nothing, so it cannot say which group it closes. Any matching with BeginCommandGroup
    /// has to happen inside the COM object, and nesting or unbalanced calls are not checked here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void EndCommandGroup();
    
    /// <summary>
    /// Read-only BSTR. Unlike FullFileName, it has no setter in this class.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_FilePath();
    
    /// <summary>
    /// Read-only as well, with dispatch ID 1610743846, sitting between FilePath and FullFileName.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_FileName();
    
    /// <summary>
    /// Getter for dispatch ID 1610743847. Its setter, set_FullFileName, is declared near the end of
    /// the class with the same ID, so the pair is not adjacent here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_FullFileName();
    
    /// <summary>
    /// Single int resolution, with getter and setter sharing 1610743848. ResolutionX and
    /// ResolutionY further down are separate pairs with their own IDs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern int get_Resolution();
    
    /// <summary>
    /// Setter for 1610743848. The int goes across as given, so zero or negative values are not
    /// blocked on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_Resolution([System.Runtime.InteropServices.InAttribute()] int pResolution);
    
    /// <summary>
    /// Getter for 1610743850, shared with the setter below. The enum value is returned as its
    /// underlying integer and converted back to the managed enum type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.cdrShapeEnumDirection get_ShapeEnumDirection();
    
    /// <summary>
    /// Setter half of 1610743850. It takes the same enum type the getter returns, so a value read
    /// from one can be written back with the other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_ShapeEnumDirection([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrShapeEnumDirection peDirection);
    
    /// <summary>
    /// Returns a ShapeRange interface, the multi-shape form of the selection. Selection() returns a
    /// single Shape instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.ShapeRange get_SelectionRange();
    
    /// <summary>
    /// Read-only and returned as an interface. Repeated calls each go to the COM object, because
    /// nothing is cached here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743853)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Rulers get_Rulers();
    
    /// <summary>
    /// Read-only Grid interface, declared right after Rulers and at the next dispatch ID.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Grid get_Grid();
    
    /// <summary>
    /// Returns the collection of views. CreateView below is the member here that produces a single
    /// View.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Views get_Views();
    
    /// <summary>
    /// Name and the two origin doubles are required. Zoom defaults to 0 through
    /// DefaultParameterValue, and Page is an optional interface. So CreateView("v", 10, 20) sends
    /// Zoom 0 and leaves Page out.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.View CreateView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] double OriginX, [System.Runtime.InteropServices.InAttribute()] double OriginY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Zoom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Page Page);
    
    /// <summary>
    /// Read-only PowerClip interface. The stub does not check for a null result, so callers should
    /// test for null before using it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.PowerClip get_ActivePowerClip();
    
    /// <summary>
    /// EventSink is marshalled as IDispatch, so the object passed must be reachable through
    /// IDispatch on the COM side. The int result is the only handle kept for the subscription; it
    /// is the value later given back as Cookie.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int AdviseEvents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EventSink);
    
    /// <summary>
    /// Takes the int that AdviseEvents returned. The class keeps no list of cookies, so the caller
    /// must store it, and a wrong or repeated value is handled only by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void UnadviseEvents([System.Runtime.InteropServices.InAttribute()] int Cookie);
    
    /// <summary>
    /// Getter for 1610743860, a double shared with set_WorldScale.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern double get_WorldScale();
    
    /// <summary>
    /// Setter for 1610743860. A zero or negative Scale is passed on unchanged, because the stub has
    /// no body to check it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_WorldScale([System.Runtime.InteropServices.InAttribute()] double Scale);
    
    /// <summary>
    /// Takes no arguments. Any print options must already be set on the object returned by
    /// get_PrintSettings before this call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void PrintOut();
    
    /// <summary>
    /// Read-only Shape interface, separate from Selection() and get_SelectionRange even though all
    /// three return shape types.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Shape get_ActiveShape();
    
    /// <summary>
    /// Getter only at this spot. set_CurvePrecision sits further down, after get_Properties, with
    /// the same dispatch ID 1610743864; the next number, 1610743865, goes to AddPagesEx.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern int get_CurvePrecision();
    
    /// <summary>
    /// Adds Width and Height doubles to what AddPages takes. Like AddPages, it returns one Page
    /// whatever NumberOfPages is.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Page AddPagesEx([System.Runtime.InteropServices.InAttribute()] int NumberOfPages, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
    
    /// <summary>
    /// InsertPages with Width and Height appended after the same three leading arguments. Page is
    /// again an int position.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Page InsertPagesEx([System.Runtime.InteropServices.InAttribute()] int NumberOfPages, [System.Runtime.InteropServices.InAttribute()] bool BeforePage, [System.Runtime.InteropServices.InAttribute()] int Page, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
    
    /// <summary>
    /// Read-only BSTR with no setter, unlike Name, which can be written through set_Name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_Title();
    
    /// <summary>
    /// Tag is an optional BSTR, so SaveSettings() is a valid call. RestoreSettings takes the same
    /// kind of Tag, letting a caller name the set it saved.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SaveSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
    
    /// <summary>
    /// Same single optional Tag as SaveSettings. Nothing on the managed side checks that settings
    /// were saved under that tag first.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RestoreSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);
    
    /// <summary>
    /// Read-only bool at 1610743870, separate from Activate(), which acts rather than reports.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_Active();
    
    /// <summary>
    /// Read-only int at 1610743871. Whether it counts from zero or one is decided by the COM side
    /// and is not visible here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern int get_Index();
    
    /// <summary>
    /// Same parameters and Range default as Export, but it returns an ExportFilter interface
    /// instead of void. This lets the caller keep working with the export after the call returns.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ExportFilter ExportEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFilter Filter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrExportRange.cdrCurrentPage)] Cyrofen.Interop.VGCore.cdrExportRange Range, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructExportOptions Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructPaletteOptions PaletteOptions);
    
    /// <summary>
    /// Every argument after Filter is optional with a declared default: Range cdrCurrentPage, Width
    /// and Height 0, ResolutionX and ResolutionY 72, Dithered false, Transparent false,
    /// UseColorProfile true, MaintainLayers false, Compression none. ExportBitmap(name, filter)
    /// therefore sends 72 by 72 and a 0 by 0 size, with PaletteOptions and ExportArea left out.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ExportFilter ExportBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFilter Filter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrExportRange.cdrCurrentPage)] Cyrofen.Interop.VGCore.cdrExportRange Range, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrImageType.cdrRGBColorImage)] Cyrofen.Interop.VGCore.cdrImageType ImageType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(72)] int ResolutionX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(72)] int ResolutionY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing)] Cyrofen.Interop.VGCore.cdrAntiAliasingType AntiAliasingType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Dithered, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Transparent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseColorProfile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool MaintainLayers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrCompressionType.cdrCompressionNone)] Cyrofen.Interop.VGCore.cdrCompressionType Compression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructPaletteOptions PaletteOptions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Rect ExportArea);
    
    /// <summary>
    /// Getter for 1610743874, paired with the setter that follows.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_EditAcrossLayers();
    
    /// <summary>
    /// Setter for 1610743874. The bool is converted to a VARIANT_BOOL on the way out.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_EditAcrossLayers([System.Runtime.InteropServices.InAttribute()] bool pVal);
    
    /// <summary>
    /// Read-only Properties interface at 1610743876, the last number before the out-of-place
    /// CurvePrecision setter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Properties get_Properties();
    
    /// <summary>
    /// Setter for CurvePrecision under the getter's dispatch ID, 1610743864. It is declared here,
    /// not next to get_CurvePrecision, but the shared ID is what joins the two for a late-bound
    /// caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_CurvePrecision([System.Runtime.InteropServices.InAttribute()] int lpPrec);
    
    /// <summary>
    /// Read-only PrintSettings interface. This is where PrintOut's options are reached, since
    /// PrintOut itself takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.PrintSettings get_PrintSettings();
    
    /// <summary>
    /// FHidden keeps this out of object browsers and IntelliSense-style listings, but it can still
    /// be called. Getter and setter share 1610743879.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_Keywords();
    
    /// <summary>
    /// Hidden setter for 1610743879. The BSTR marshalling makes a managed null and an empty string
    /// both valid inputs to send.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_Keywords([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
    
    /// <summary>
    /// Hidden getter at 1610743881, built like Keywords.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_Notes();
    
    /// <summary>
    /// Hidden setter sharing 1610743881 with get_Notes.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_Notes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
    
    /// <summary>
    /// Getter for 1610743883, a bool paired with the setter below.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_PreserveSelection();
    
    /// <summary>
    /// Setter half of 1610743883. It only writes the flag; nothing here saves or restores the
    /// selection itself.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_PreserveSelection([System.Runtime.InteropServices.InAttribute()] bool pVal);
    
    /// <summary>
    /// Takes no Tag, unlike SaveSettings and RestoreSettings, so it cannot be aimed at one named
    /// set.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ResetSettings();
    
    /// <summary>
    /// Read-only DataFields interface at 1610743886.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.DataFields get_DataFields();
    
    /// <summary>
    /// Read-only. The object returned is typed PDFVBASettings, not a plain settings bag, so its
    /// members are defined by that interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.PDFVBASettings get_PDFSettings();
    
    /// <summary>
    /// Only a file name goes across. Any other options have to be set beforehand on the object from
    /// get_PDFSettings.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void PublishToPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Read-only SelectionInfo interface, a third way to read the selection next to Selection() and
    /// get_SelectionRange.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.SelectionInfo get_SelectionInfo();
    
    /// <summary>
    /// Hidden from browsers by FHidden but still callable, returning a PageSizes interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.PageSizes get_PageSizes();
    
    /// <summary>
    /// Read-only Components interface at 1610743891.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Components get_Components();
    
    /// <summary>
    /// Read-only SymbolLibrary interface, next in dispatch order after Components.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.SymbolLibrary get_SymbolLibrary();
    
    /// <summary>
    /// Takes nothing and returns a new Curve interface. Compare CreateCurveFromArray, which starts
    /// from elements.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Curve CreateCurve();
    
    /// <summary>
    /// Source crosses as a SAFEARRAY of VT_RECORD built from CurveElement structs. NumElements
    /// defaults to -1, so CreateCurveFromArray(ref arr) sends -1 rather than arr.Length. The stub
    /// never compares the count with the array size.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Curve CreateCurveFromArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD)] ref Cyrofen.Interop.VGCore.CurveElement[] Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int NumElements);
    
    /// <summary>
    /// Loads a style sheet from the named file. The path goes across as a BSTR with no managed
    /// check that the file exists.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void LoadStyleSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Counterpart of LoadStyleSheet with the same single file-name parameter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743896)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SaveStyleSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Takes no file name, unlike the other two style-sheet calls.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SaveStyleSheetAsDefault();
    
    /// <summary>
    /// ShapeArray crosses as a SAFEARRAY of VARIANT built from object[], so each element must be
    /// convertible to a VARIANT. The element contents are checked only by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void CreateSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] ShapeArray);
    
    /// <summary>
    /// Same array marshalling as CreateSelection. Empty, mixed or duplicate entries are passed
    /// through as they are.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddToSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] ShapeArray);
    
    /// <summary>
    /// Shares the SAFEARRAY-of-VARIANT signature with CreateSelection and AddToSelection, so one
    /// shape array can feed all three.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RemoveFromSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] ShapeArray);
    
    /// <summary>
    /// Read-only Shapes collection, a different type from the ShapeRange that get_SelectionRange
    /// returns.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Shapes get_SelectableShapes();
    
    /// <summary>
    /// Value in, double out. The parameter is named FromUnit here and ToUnit in FromUnits below, so
    /// the two calls mirror each other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743902)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern double ToUnits([System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrUnit FromUnit);
    
    /// <summary>
    /// Same shape as ToUnits with the unit argument named the other way. The conversion itself runs
    /// entirely on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern double FromUnits([System.Runtime.InteropServices.InAttribute()] double Value, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrUnit ToUnit);
    
    /// <summary>
    /// Getter for 1610743904, the horizontal half of a pair of resolution properties separate from
    /// get_Resolution.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern int get_ResolutionX();
    
    /// <summary>
    /// Setter for 1610743904. Writing it does not go through set_Resolution or set_ResolutionY on
    /// the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_ResolutionX([System.Runtime.InteropServices.InAttribute()] int pResolution);
    
    /// <summary>
    /// Getter for 1610743906, the vertical resolution pair.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern int get_ResolutionY();
    
    /// <summary>
    /// Setter for 1610743906. The int goes across unchecked, like the other resolution setters.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_ResolutionY([System.Runtime.InteropServices.InAttribute()] int pResolution);
    
    /// <summary>
    /// Read-only Page interface at 1610743908. It is separate from the Pages collection and from
    /// get_ActivePage.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Page get_MasterPage();
    
    /// <summary>
    /// Returns a bool instead of void, so the COM side reports its outcome as a value. An HRESULT
    /// failure still comes back as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Revert();
    
    /// <summary>
    /// Read-only BSTR at 1610743910. The restricted _CodeName pair below is a separate property
    /// with its own negative ID.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743910)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get_CodeName();
    
    /// <summary>
    /// FRestricted hides this from scripting clients. It shares the negative dispatch ID
    /// -2147418112 with set__CodeName, so the pair can be reached only by code that knows that ID
    /// or binds early.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string get__CodeName();
    
    /// <summary>
    /// Restricted setter under the same -2147418112 ID. It is the only way to write a code name
    /// here, because get_CodeName has no setter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set__CodeName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
    
    /// <summary>
    /// Completes the Name property begun by get_Name. Both use dispatch ID 0, and that is what the
    /// class-level DefaultMember refers to.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbstrName);
    
    /// <summary>
    /// Setter for FullFileName under 1610743847, the ID its getter uses near the top of the class.
    /// FilePath and FileName have no setter to match.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_FullFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFullFileName);
    
    /// <summary>
    /// Read-only TreeNode interface at 1610743915.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.TreeNode get_TreeRoot();
    
    /// <summary>
    /// Read-only TreeManager interface, next in order after TreeRoot.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.TreeManager get_TreeManager();
    
    /// <summary>
    /// Takes a Shape interface and returns a Shape. The stub does nothing to the input, so any
    /// copying or registering is done by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743917)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Shape LogCreateShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Shape VirtualShape);
    
    /// <summary>
    /// Range form of LogCreateShape: a ShapeRange goes in and a ShapeRange comes out, marshalled as
    /// interfaces both ways.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743918)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ShapeRange LogCreateShapeRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ShapeRange VirtualShapeRange);
    
    /// <summary>
    /// FillString is an optional BSTR, so CreateFill() with no argument is valid. CreateUniformFill
    /// below takes a Color interface instead.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743919)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Fill CreateFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FillString);
    
    /// <summary>
    /// Built like CreateFill: one optional BSTR, returning an Outline interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743920)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Outline CreateOutline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutlineString);
    
    /// <summary>
    /// Read-only HatchLibraries interface at 1610743921.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.HatchLibraries get_HatchLibraries();
    
    /// <summary>
    /// Same SAFEARRAY-of-VARIANT input as the selection calls, but it returns a ShapeRange instead
    /// of changing the selection.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743922)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ShapeRange CreateShapeRangeFromArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] ShapeArray);
    
    /// <summary>
    /// Takes no arguments. Undo and Redo calls made after this depend on the COM side's undo list,
    /// which this class does not track.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ClearUndoList();
    
    /// <summary>
    /// Getter for 1610743924, a double. The setter that follows makes it writable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743924)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern double get_SourcePlatformVersion();
    
    /// <summary>
    /// Setter for 1610743924. The double goes across unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743924)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_SourcePlatformVersion([System.Runtime.InteropServices.InAttribute()] double pVal);
    
    /// <summary>
    /// Read-only and typed cdrFilter, the same enum that Export, ExportEx and ExportBitmap take, so
    /// a value read here can be passed to them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743926)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.cdrFilter get_SourceFormat();
    
    /// <summary>
    /// Read-only bool at 1610743927, placed between SourceFormat and the SourceFileVersion pair.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743927)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_IsCurrentVersion();
    
    /// <summary>
    /// Getter for 1610743928, returning the cdrFileVersion enum.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743928)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.cdrFileVersion get_SourceFileVersion();
    
    /// <summary>
    /// Setter for 1610743928. The enum is passed as its underlying integer with no managed range
    /// check.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743928)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_SourceFileVersion([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFileVersion pVal);
    
    /// <summary>
    /// Takes one Color interface. CreateFill takes a string instead, so callers with a Color object
    /// can use this one.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743930)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Fill CreateUniformFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color Color);
    
    /// <summary>
    /// Read-only Metadata interface at 1610743931.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743931)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Metadata get_Metadata();
    
    /// <summary>
    /// Getter for 1610743932, returning the cdrDocLayout enum.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743932)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.cdrDocLayout get_Layout();
    
    /// <summary>
    /// Sets only the layout. SetLayout below sets the layout together with FacingPages and the
    /// start side in one call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743932)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_Layout([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrDocLayout pVal);
    
    /// <summary>
    /// Getter for 1610743934, paired with set_FacingPages.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743934)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_FacingPages();
    
    /// <summary>
    /// Setter half of 1610743934, which SetLayout also covers through its FacingPages argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743934)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_FacingPages([System.Runtime.InteropServices.InAttribute()] bool pVal);
    
    /// <summary>
    /// Getter for 1610743936, a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743936)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_FirstPageOnRightSide();
    
    /// <summary>
    /// Setter for 1610743936. SetLayout's StartOnRightSide argument covers similar ground under a
    /// different name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743936)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_FirstPageOnRightSide([System.Runtime.InteropServices.InAttribute()] bool pVal);
    
    /// <summary>
    /// FacingPages defaults to false and StartOnRightSide to true as C# defaults, so
    /// SetLayout(layout) sends false and true. One call sets three values that would otherwise take
    /// three property writes.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743938)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetLayout([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrDocLayout Layout, [System.Runtime.InteropServices.InAttribute()] bool FacingPages = false, [System.Runtime.InteropServices.InAttribute()] bool StartOnRightSide = true);
    
    /// <summary>
    /// Read-only Spreads collection at 1610743939.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743939)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Spreads get_Spreads();
    
    /// <summary>
    /// Read-only Spread interface, the single-item counterpart of get_Spreads.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743940)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Spread get_ActiveSpread();
    
    /// <summary>
    /// Takes one Curve interface and returns an ArrowHead. The Ex, 2 and Ex2 variants below add a
    /// center point, a scale, an offset or a name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743941)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ArrowHead CreateArrowHead([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Curve);
    
    /// <summary>
    /// CenterX, CenterY and OutlineWidthScale are required, and LineOffset defaults to 0 (0D). So a
    /// four-argument call sends LineOffset 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743942)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ArrowHead CreateArrowHeadEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Curve, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY, [System.Runtime.InteropServices.InAttribute()] double OutlineWidthScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double LineOffset);
    
    /// <summary>
    /// NumPages defaults to 1, so DeletePages(3) sends StartPage 3 and NumPages 1. The bool result
    /// reports the outcome. Neither int is checked before the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743943)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool DeletePages([System.Runtime.InteropServices.InAttribute()] int StartPage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int NumPages);
    
    /// <summary>
    /// Adds a Name BSTR to CreateArrowHead's single Curve argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743944)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ArrowHead CreateArrowHead2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Curve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Combines CreateArrowHeadEx with a Name after Curve. LineOffset again defaults to 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743945)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ArrowHead CreateArrowHeadEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Curve Curve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY, [System.Runtime.InteropServices.InAttribute()] double OutlineWidthScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double LineOffset);
    
    /// <summary>
    /// Length and Width are required. OffsetX, OffsetY and RotationAngle default to 0, and
    /// FlipHorizontal and FlipVertical to false, so CreateArrowHeadOptions(2, 1) sends 0, 0, 0,
    /// false, false for the rest.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743946)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ArrowHeadOptions CreateArrowHeadOptions([System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double OffsetX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double OffsetY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double RotationAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool FlipHorizontal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool FlipVertical);
    
    /// <summary>
    /// Same parameters as SaveAs, including the optional Options interface, but under dispatch ID
    /// 1610743947.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743947)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SaveAsCopy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.StructSaveAsOptions Options);
    
    /// <summary>
    /// Two doubles in and a SnapPoint interface out. No existing object is passed, so the point's
    /// position comes only from these values.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743948)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.SnapPoint CreateFreeSnapPoint([System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY);
    
    /// <summary>
    /// NumControlPoints and Closed go across by value. Zero or negative counts are not checked on
    /// the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743949)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.BSpline CreateBSpline([System.Runtime.InteropServices.InAttribute()] int NumControlPoints, [System.Runtime.InteropServices.InAttribute()] bool Closed);
    
    /// <summary>
    /// Returns a Document interface, not a DocumentClass, so the result is used through the
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743950)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Document Duplicate();
    
    /// <summary>
    /// Same signature and return type as Duplicate under the next dispatch ID. How the two differ
    /// is decided by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743951)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Document Clone();
    
    /// <summary>
    /// Read-only bool at 1610743952.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743952)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern bool get_IsTemporary();
    
    /// <summary>
    /// Read-only ColorContext interface. The same type is what AssignColorContext and
    /// ConvertToColorContext take.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743953)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.ColorContext get_ColorContext();
    
    /// <summary>
    /// Takes a ColorContext interface. It shares its one-argument signature with
    /// ConvertToColorContext, so picking the wrong one still type-checks.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743954)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AssignColorContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext ColorContext);
    
    /// <summary>
    /// Same single ColorContext parameter as AssignColorContext, under its own dispatch ID,
    /// 1610743955.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743955)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ConvertToColorContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext ColorContext);
    
    /// <summary>
    /// ProofSettings is required here, unlike PrintOut, which takes nothing.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743956)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void PrintColorProof([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ProofColorSettings ProofSettings);
    
    /// <summary>
    /// Read-only Palette interface at 1610743957.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743957)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.Palette get_Palette();
    
    /// <summary>
    /// Getter for 1610743958, returned as a plain int rather than an enum, so the meaning of each
    /// value is not checked on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743958)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern int get_TextFormatter();
    
    /// <summary>
    /// Setter for 1610743958. Any int is accepted and passed through.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743958)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_TextFormatter([System.Runtime.InteropServices.InAttribute()] int pVal);
    
    /// <summary>
    /// Read-only StyleSheet interface. The load and save calls above work with files, while this
    /// returns the live object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743960)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.StyleSheet get_StyleSheet();
    
    /// <summary>
    /// Hidden by FHidden but still callable. FileNames crosses as a SAFEARRAY of VARIANT from
    /// object[], so entries are not limited to strings by this signature.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743961)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public virtual extern void InteractiveImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] FileNames);
    
    /// <summary>
    /// SelectedOnly defaults to false and MaxColorsPerBitmap to -1, so AddColorsToDocPalette()
    /// sends false and -1. The bool result reports the outcome.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743962)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool AddColorsToDocPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool SelectedOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int MaxColorsPerBitmap);
    
    /// <summary>
    /// Every parameter is optional: UseFills and UseOutlines true, SelectedOnly false,
    /// NumberOfColorHarmonies 0, ConvertColorsTo cdrColorMixed. So CreateColorStyles() sends true,
    /// true, false, 0, cdrColorMixed and returns an int.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743963)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int CreateColorStyles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseFills, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseOutlines, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool SelectedOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int NumberOfColorHarmonies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrColorType.cdrColorMixed)] Cyrofen.Interop.VGCore.cdrColorType ConvertColorsTo);
    
    /// <summary>
    /// Points is a PointRange interface. UseCurrentViewForTolerance defaults to true and tolerance
    /// to 0, so CreateCurveFitToPoints(points) sends true and 0.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743964)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Curve CreateCurveFitToPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseCurrentViewForTolerance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double tolerance);
    
    /// <summary>
    /// Adds CuspIndexArray as a SAFEARRAY of VT_I4 built from int[], then takes the same two
    /// optional arguments with the same defaults. The indices are not checked against the point
    /// count on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743965)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Curve CreateCurveFitToPointsAndCusps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.PointRange Points, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_I4)] ref int[] CuspIndexArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool UseCurrentViewForTolerance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] double tolerance);
    
    /// <summary>
    /// ColorType defaults to cdrColorMixed, so SampleColorAtPoint(x, y) asks for that type. A Color
    /// interface is returned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743966)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Color SampleColorAtPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrColorType.cdrColorMixed)] Cyrofen.Interop.VGCore.cdrColorType ColorType);
    
    /// <summary>
    /// Two corners plus XSamples and YSamples, then the same optional ColorType defaulting to
    /// cdrColorMixed. Zero or negative sample counts pass through unchecked.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743967)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Color SampleColorInArea([System.Runtime.InteropServices.InAttribute()] double x1, [System.Runtime.InteropServices.InAttribute()] double y1, [System.Runtime.InteropServices.InAttribute()] double x2, [System.Runtime.InteropServices.InAttribute()] double y2, [System.Runtime.InteropServices.InAttribute()] int XSamples, [System.Runtime.InteropServices.InAttribute()] int YSamples, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(Cyrofen.Interop.VGCore.cdrColorType.cdrColorMixed)] Cyrofen.Interop.VGCore.cdrColorType ColorType);
    
    /// <summary>
    /// Takes nothing and returns nothing. ShowAllHiddenObjects is the name as declared.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743968)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ShowAllHiddenObjects();
    
    /// <summary>
    /// Hidden. It takes two parallel SAFEARRAY-of-VARIANT arrays, FileNames first and
    /// ContentIdentifiers second. The stub does not compare their lengths.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743969)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public virtual extern void InteractiveImportWithContentIdentifier([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] FileNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] ContentIdentifiers);
    
    /// <summary>
    /// Also hidden, with the same two arrays in the opposite order: ContentIdentifiers first,
    /// FileNames second. Code moving between this and InteractiveImportWithContentIdentifier must
    /// swap the arguments.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743970)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public virtual extern void ReplaceContentByIdentifier([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] ContentIdentifiers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] FileNames);
    
    /// <summary>
    /// The result crosses as a SAFEARRAY of BSTR and arrives as a managed string[]. Each call
    /// builds a new array, so changing it does not write back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743971)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern string[] get_ContentIdentifiers();
    
    /// <summary>
    /// The object result is marshalled as a VARIANT (UnmanagedType.Struct), so its managed type
    /// depends on what the COM side returns. Parameters crosses as a SAFEARRAY of VARIANT, and both
    /// IDs are BSTRs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743972)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object CustomCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Parameters);
    
    /// <summary>
    /// Read-only MathUtils interface at 1610743973.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743973)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.MathUtils get_Math();
    
    /// <summary>
    /// ImageType, Width and Height are required. FillColor is an optional Color interface and may
    /// be left out.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743974)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Image CreateImage([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrImageType ImageType, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color FillColor);
    
    /// <summary>
    /// Returns IVGDocumentMarkup, the interface type itself rather than a class, at 1610743975.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743975)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.IVGDocumentMarkup get_Markup();
    
    /// <summary>
    /// Getter for 1610743976, returning the cdrMultipageLayout enum.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743976)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern Cyrofen.Interop.VGCore.cdrMultipageLayout get_MultipageLayout();
    
    /// <summary>
    /// Setter for 1610743976. Columns and spacing are separate properties, so changing the layout
    /// here does not set them.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743976)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_MultipageLayout([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrMultipageLayout pVal);
    
    /// <summary>
    /// Getter for 1610743978, an int column count.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743978)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern int get_MultipageLayoutColumns();
    
    /// <summary>
    /// Setter for 1610743978. Zero or negative counts are passed through unchecked.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743978)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_MultipageLayoutColumns([System.Runtime.InteropServices.InAttribute()] int pVal);
    
    /// <summary>
    /// Getter for 1610743980, a double spacing value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743980)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern double get_MultipageLayoutSpacing();
    
    /// <summary>
    /// Setter for 1610743980, the last get/set pair in the class.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743980)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual extern void set_MultipageLayoutSpacing([System.Runtime.InteropServices.InAttribute()] double pVal);
    
    /// <summary>
    /// FRestricted hides this from scripting clients. pDoc is an out long tagged with the
    /// type-library alias INT_PTR, so it returns a raw pointer-sized number, not a wrapped COM
    /// object. This class does nothing further with that value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public virtual extern void _GetPrintDocument([System.Runtime.InteropServices.ComAliasNameAttribute("VGCore.INT_PTR")] out long pDoc);
  }
}
