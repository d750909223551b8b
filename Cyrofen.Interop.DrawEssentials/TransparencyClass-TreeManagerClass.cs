/*
 * Declares wrappers for four COM classes: a transparency setting, a trap layer, a collection of
 * trap layers and a tree manager. Each class carries ComImport and a GUID, so creating one with
 * new asks the COM runtime to activate that class. No member has a managed body: each extern
 * member marked InternalCall is forwarded by the runtime to the matching COM interface. DispId
 * attributes tie each member to its dispatch identifier, and MarshalAs attributes fix how
 * interface pointers and strings cross the boundary. No state lives on the managed side; every
 * value read or written is held by the COM object.
 */
namespace Cyrofen.Interop.DrawEssentials {
    
    
    /// <summary>
    /// The GUID names the COM class to activate, and TypeLibType value 2 is the FCanCreate flag.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach these
    /// members through IVGTransparency or Transparency. The class has no fields; every property and
    /// method below passes straight through to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A81600AB-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TransparencyClass : Cyrofen.Interop.VGCore.IVGTransparency, Transparency {
        
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so callers get a late-bound reference and
        /// must cast it to a known interface or use dynamic to reach its members.
        /// </summary>
        public virtual extern object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Like Application, this comes back through IDispatch as a plain object rather than as a
        /// typed interface.
        /// </summary>
        public virtual extern object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// No setter is declared, so assigning Type from C# does not compile; it can only be read
        /// back from the COM object.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.cdrTransparencyType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one dispatch id, which is how COM pairs a property get with
        /// its put; giving them different ids would bind them to two different members. The In
        /// attribute marks the value as passed into the call only.
        /// </summary>
        public virtual extern int Uniform {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read and written as a typed interface pointer rather than through IDispatch, so the
        /// result is usable as FountainFill without a cast, the same type ApplyFountainTransparency
        /// returns.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.FountainFill Fountain {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Follows the same rules as Fountain; the PatternFill type matches what
        /// ApplyPatternTransparency returns.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PatternFill Pattern {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Follows the same rules as Fountain; the TextureFill type matches what
        /// ApplyTextureTransparency returns.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.TextureFill Texture {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The managed side does no range check, so any int goes to the COM object unchanged, and
        /// the runtime raises any failure HRESULT the object returns as an exception.
        /// </summary>
        public virtual extern int Start {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Has the same setter rules as Start, and nothing on the managed side keeps End consistent
        /// with Start.
        /// </summary>
        public virtual extern int End {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        public virtual extern bool Frozen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only by reading properties
        /// such as Type afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern void ApplyNoTransparency();
        
        /// <summary>
        /// Value is passed by value with no managed range check; the COM object alone decides which
        /// values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void ApplyUniformTransparency(int Value);
        
        /// <summary>
        /// All nine parameters have defaults that the C# compiler writes into the call site. A call
        /// with no arguments sends Start 0, End 100, a linear fountain, angle 0, steps 0, edge pad
        /// 0, midpoint 50 and zero center offsets. Passing only Angle: 45 as a named argument still
        /// sends Start 0 and End 100.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.FountainFill ApplyFountainTransparency([System.Runtime.InteropServices.In()] int Start = 0, [System.Runtime.InteropServices.In()] int End = 100, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrFountainFillType Type = Cyrofen.Interop.VGCore.cdrFountainFillType.cdrFountainLinear, [System.Runtime.InteropServices.In()] double Angle = 0, [System.Runtime.InteropServices.In()] int Steps = 0, [System.Runtime.InteropServices.In()] int EdgePad = 0, [System.Runtime.InteropServices.In()] int MidPoint = 50, [System.Runtime.InteropServices.In()] double CenterOffsetX = 0, [System.Runtime.InteropServices.In()] double CenterOffsetY = 0);
        
        /// <summary>
        /// Type is required, while FileName carries Optional with no default value, so callers may
        /// leave it out; FileName is sent as a BSTR. The other defaults are PatternCanvasIndex 1,
        /// Front 0, Back 100 and TransformWithShape false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.PatternFill ApplyPatternTransparency([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrPatternFillType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int PatternCanvasIndex = 1, [System.Runtime.InteropServices.In()] int Front = 0, [System.Runtime.InteropServices.In()] int Back = 100, [System.Runtime.InteropServices.In()] bool TransformWithShape = false);
        
        /// <summary>
        /// TextureName is required and LibraryName may be omitted; both are marshaled as BSTRs.
        /// Front and Back default to 0 and 100, matching ApplyPatternTransparency.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TextureFill ApplyTextureTransparency([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName, [System.Runtime.InteropServices.In()] int Front = 0, [System.Runtime.InteropServices.In()] int Back = 100);
        
        /// <summary>
        /// Freeze and Unfreeze sit on adjacent dispatch ids. Each id must equal the COM interface's
        /// own, and swapping the two would call the opposite method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void Freeze();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void Unfreeze();
        
        /// <summary>
        /// Enum values cross as their underlying integers, so a cast value outside
        /// cdrTransparencyAppliedTo still compiles and reaches the COM object unchecked.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.cdrTransparencyAppliedTo AppliedTo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Its id skips one past AppliedTo's. Every id here must equal the interface's, so none may
        /// be renumbered to close gaps in the sequence.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.cdrMergeMode MergeMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Every parameter has a default, so a bare call sends cdrNoTransparency,
        /// cdrTwoColorPattern and a ParentWindowHandle of 0; the bool result is whatever the COM
        /// object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern bool UserAssign([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrTransparencyType TransparencyType = Cyrofen.Interop.VGCore.cdrTransparencyType.cdrNoTransparency, [System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.cdrPatternFillType PatternType = Cyrofen.Interop.VGCore.cdrPatternFillType.cdrTwoColorPattern, [System.Runtime.InteropServices.In()] int ParentWindowHandle = 0);
    }
    
    /// <summary>
    /// Uses the same activation and forwarding rules as TransparencyClass, but it implements
    /// IPrnVBATrapLayer and TrapLayer, and its dispatch ids are small numbers starting at 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("0A9F000E-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TrapLayerClass : Cyrofen.Interop.VGCore.IPrnVBATrapLayer, TrapLayer {
        
        /// <summary>
        /// No setter is declared, so the plate type can only be read.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnPlateType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// The COM object returns a BSTR, which the marshaler converts to a managed string; there
        /// is no setter.
        /// </summary>
        public virtual extern string Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share dispatch id 3. The double is passed without any managed
        /// check of its range.
        /// </summary>
        public virtual extern double Density {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses as its underlying integer, so only the COM object decides which trap
        /// types it accepts.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.PrnTrapType TrapType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A settable int with no managed check; whether a duplicate or out-of-range order is
        /// accepted is up to the COM object.
        /// </summary>
        public virtual extern int Order {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Count and get_Item are the only members declared, so walking the collection through this
    /// class means looping over indexes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0A9F000D-6A30-4FB2-B515-6E646D903999")]
    public class TrapLayersClass : Cyrofen.Interop.VGCore.IPrnVBATrapLayers, TrapLayers {
        
        /// <summary>
        /// Read from the COM object on each access, so a stored value can go stale if the
        /// collection changes.
        /// </summary>
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Declared as a method named get_Item rather than a C# indexer, so callers write
        /// get_Item(i). The COM object sets the valid index range, and the runtime raises any
        /// failure HRESULT for a bad index as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TrapLayer get_Item([System.Runtime.InteropServices.In()] int Index);
    }
    
    /// <summary>
    /// Uses the same activation rules as the classes above. It exposes three read-only properties
    /// and two node-returning methods, all forwarded to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A81600AC-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class TreeManagerClass : Cyrofen.Interop.VGCore.IVGTreeManager, TreeManager{
        
        /// <summary>
        /// Returned as a typed Layer interface pointer, so no cast is needed; there is no setter.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.Layer VirtualLayer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SelectedNodeCount and FirstSelectedNode are separate COM calls, so a selection change
        /// between the two reads can make them disagree.
        /// </summary>
        public virtual extern int SelectedNodeCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        public virtual extern Cyrofen.Interop.VGCore.TreeNode FirstSelectedNode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no input, and the runtime marshals the new TreeNode back as a typed interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TreeNode CreateGroupNode();
        
        /// <summary>
        /// GroupNode goes in and a TreeNode comes back, both as typed interface pointers, and both
        /// are handled entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.TreeNode CleanGroupNode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TreeNode GroupNode);
    }
}
