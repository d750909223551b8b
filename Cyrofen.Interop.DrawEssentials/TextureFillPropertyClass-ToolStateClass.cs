/*
 * Declares creatable COM-imported classes whose extern members have no managed body. The runtime
 * forwards every call to the COM object created from each class's GUID and raises a failing
 * HRESULT as an exception. The texture property class exposes a name, an enum type and a VARIANT
 * value. The shape-attributes class takes bools and strings through setters only, and the shape
 * class has a single void method taking a layer, properties, style, transform and a preview flag.
 * The tool-state pair splits into an attributes class of get/set pairs and plain methods, and a
 * state class of On-prefixed methods that take a Point, a key code, a timer id or a ref bool
 * Handled. OnStartState is the one place where a ToolStateAttributes reference is passed into the
 * state class.
 */
namespace Cyrofen.Interop.DrawEssentials {
    
    
    /// <summary>
    /// DefaultMemberAttribute names Value, matching the DispId 0 on its getter and setter.
    /// Late-bound callers that use the object without a member name therefore read or write Value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600A8-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMemberAttribute("Value")]
    public class TextureFillPropertyClass : Cyrofen.Interop.VGCore.IVGTextureFillProperty, TextureFillProperty {
        
        /// <summary>
        /// The name arrives as a BSTR and is converted to a managed string. No setter is declared,
        /// so the name cannot be changed through this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        /// <summary>
        /// This is read-only like the name. The enum crosses COM as its underlying integer and is
        /// typed as cdrTexturePropertyType on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.cdrTexturePropertyType get_Type();
        
        /// <summary>
        /// Value is a VARIANT marshaled to object, so its managed type depends on what the COM side
        /// holds, such as a boxed int, a double or a string. Callers must test or cast it rather
        /// than assume one type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Value();
        
        /// <summary>
        /// This shares DispId 0 with get_Value, making the two one read/write default property.
        /// pVal is converted to a VARIANT on the way in, so it must be a type the interop marshaler
        /// can express as one, or marshaling fails before the call reaches COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
    }
    
    /// <summary>
    /// Every member is a void Set method with no matching getter, so nothing set here can be read
    /// back through this class. Bools go across as COM booleans and strings as BSTRs.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600C6-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolShapeAttributesClass : Cyrofen.Interop.VGCore.IVGToolShapeAttributes, ToolShapeAttributes {
        
        /// <summary>
        /// The DispIds rise by one from 1610743808 in declaration order, one per setter. They
        /// matter to late-bound callers, while early-bound calls go through the interface slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void SetCanResize([global::System.Runtime.InteropServices.InAttribute()] bool val);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void SetCanRotate([global::System.Runtime.InteropServices.InAttribute()] bool val);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void SetCanSkew([global::System.Runtime.InteropServices.InAttribute()] bool val);
        
        /// <summary>
        /// This is a separate flag from SetCanResize. Nothing in this class links the two, so each
        /// must be set on its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void SetCanSizeDisproportionally([global::System.Runtime.InteropServices.InAttribute()] bool val);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void SetCanApplyNonlinearTransforms([global::System.Runtime.InteropServices.InAttribute()] bool val);
        
        /// <summary>
        /// The two Regenerate flags are set by separate calls, so a caller that wants both must
        /// make both calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void SetRegenerateOnTransform([global::System.Runtime.InteropServices.InAttribute()] bool val);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetRegenerateOnStyleChange([global::System.Runtime.InteropServices.InAttribute()] bool val);
        
        /// <summary>
        /// The identifier setters take strings rather than System.Guid values. No format check
        /// happens on the managed side; the text is only copied into a BSTR, so a malformed value
        /// is caught, if at all, by the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void SetPropertyBarGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void SetContextMenuGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Like the other identifier setters it has no getter here, so a caller that needs the
        /// value later has to keep its own copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void SetObjectManagerBitmapGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void SetEditStateGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
        
        /// <summary>
        /// Shapename with a lower-case n is the member's actual spelling. The class implements its
        /// interfaces by name, so renaming it would break the match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void SetDefaultShapename([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string val);
    }
    
    /// <summary>
    /// The class has a single method, so its whole surface is one call that hands over the inputs
    /// for generating a shape.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600C7-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolShapeClass : Cyrofen.Interop.VGCore.IVGToolShape, ToolShape {
        
        /// <summary>
        /// All five parameters are input only. The four objects go across as interface pointers and
        /// IsPreviewOnly as a COM boolean. Nothing is returned, so the call itself tells the caller
        /// only success or an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void OnGenerateShape([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Layer Parent, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Properties ObjectProperties, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Style pStyleAttributes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.TransformMatrix pTransformation, [global::System.Runtime.InteropServices.InAttribute()] bool IsPreviewOnly);
    }
    
    /// <summary>
    /// Read/write attributes come as get_ and set_ pairs that share one DispId, and the ids advance
    /// by two between pairs. From set_StatusInfo on they advance by one, and the rest are
    /// write-only setters, plain methods or read-only getters.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600BF-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolStateAttributesClass : Cyrofen.Interop.VGCore.IVGToolStateAttributes, ToolStateAttributes {
        
        /// <summary>
        /// The property-bar identifier travels as a BSTR string rather than a System.Guid. Its
        /// format is therefore not checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyBarGuid();

        /// <summary>
        /// The shared DispId with get_PropertyBarGuid makes these one property. A null string goes
        /// across as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PropertyBarGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Unlike the write-only SetContextMenuGuid on ToolShapeAttributesClass, this class lets a
        /// caller read the current identifier back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ContextMenuGuid();

        /// <summary>
        /// This takes the same BSTR handling as set_PropertyBarGuid, and its DispId is shared with
        /// the getter above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ContextMenuGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The boolean flags from here to EnterGraceStateOnLButtonDown cross as COM booleans. Each
        /// getter reads one flag and its paired setter writes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_UseTabletPressure();

        /// <summary>
        /// Nothing in these signatures ties this flag to get_CurrentPressure; the two are read and
        /// set independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_UseTabletPressure([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// This flag is read-only through this getter and writable through the setter that shares
        /// its DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowTempPickState();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AllowTempPickState([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// AllowAutopan follows the same get/set pattern, with DispId 1610743816 shared by both
        /// halves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowAutopan();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AllowAutopan([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// This context-menu flag is separate from the ContextMenuGuid string above. Each is read
        /// and written through its own pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AllowContextMenu();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AllowContextMenu([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// The flag is read through this getter. Its setter below shares DispId 1610743820.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CanUpdateSelectionOnMouseClick();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CanUpdateSelectionOnMouseClick([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// DeselectOnLButtonDown and EnterGraceStateOnLButtonDown are separate flags set by
        /// separate calls. No member here sets both at once.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_DeselectOnLButtonDown();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DeselectOnLButtonDown([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// This is the last of the read/write pairs. After it, DispIds step by one per member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_EnterGraceStateOnLButtonDown();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EnterGraceStateOnLButtonDown([global::System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// This is write-only because there is no get_StatusInfo, so text pushed here cannot be
        /// read back through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StatusInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string p0);

        /// <summary>
        /// The cursor is given as a cdrCursorShape enum value, while SetCursorGuid further down
        /// takes it as a string identifier instead. The two are separate setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCursor([global::System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrCursorShape CursorShape);

        /// <summary>
        /// TimerId is a caller-chosen int, and the same int identifies the timer to StopTimer.
        /// TimeToTick is a plain int whose unit the signature does not state, and OneTime crosses
        /// as a COM boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartTimer([global::System.Runtime.InteropServices.InAttribute()] int TimerId, [global::System.Runtime.InteropServices.InAttribute()] int TimeToTick, [global::System.Runtime.InteropServices.InAttribute()] bool OneTime);

        /// <summary>
        /// Only the id is passed, so to stop a timer the caller must keep the id it gave
        /// StartTimer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopTimer([global::System.Runtime.InteropServices.InAttribute()] int TimerId);

        /// <summary>
        /// pt is marked [In, Out] but passed by value as an interface, so the caller's reference is
        /// never replaced. Any adjustment made by the COM side is seen by reading pt's own members
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SnapMouse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt);

        /// <summary>
        /// pt gets the same in/out handling as in SnapMouse. AnchorPoint is marshaled as input
        /// only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AnchoredSnapMouse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point AnchorPoint);

        /// <summary>
        /// The parameter shape matches AnchoredSnapMouse: pt in and out, AnchorPoint in only. The
        /// signatures differ only in name and DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstrainMouse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point AnchorPoint);

        /// <summary>
        /// KeyCode is a raw int with no enum type, and the result is a COM boolean turned into a
        /// managed bool. OnKeyDown and OnKeyUp take a key code in the same raw int form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsKeyDown([global::System.Runtime.InteropServices.InAttribute()] int KeyCode);

        /// <summary>
        /// This is a read-only double with no setter. Its range is not part of the signature, so
        /// callers cannot rely on one from here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_CurrentPressure();

        /// <summary>
        /// It takes a string identifier, like the other Guid setters, with no managed-side format
        /// check and no getter to read it back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCursorGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// This is write-only. newVal is copied into a BSTR for the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStateHintsPage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// It takes and returns nothing, so success is known only by the absence of an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExitTemporaryToolState();

        /// <summary>
        /// This is read-only. The returned Document interface is wrapped by the runtime in a
        /// runtime callable wrapper, which holds a COM reference until it is collected or released.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Document get_Document();

        /// <summary>
        /// It has no parameters or result, like CaptureMouse and ReleaseMouse below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();

        /// <summary>
        /// Nothing in these signatures reports whether capture is held. A caller that uses
        /// CaptureMouse and ReleaseMouse must track that state and balance the calls itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CaptureMouse();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMouse();
    }
    
    /// <summary>
    /// Every member returns void except get_IsDrawing. Where these methods report back, they do so
    /// through a ref bool Handled, which the caller must assign before the call because ref
    /// requires a definitely assigned variable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A81600C0-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolStateClass : Cyrofen.Interop.VGCore.IVGToolState, ToolState {
        
        /// <summary>
        /// This is the only member taking a ToolStateAttributes, so it is the point where an
        /// attributes object is passed into this class. The reference goes across as an input-only
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnStartState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ToolStateAttributes StateAttributes);

        /// <summary>
        /// It takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnExitState();

        /// <summary>
        /// pt is marked [In] only here, unlike OnSnapMouse further down, which marks it [In, Out].
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt);

        /// <summary>
        /// It takes a single input-only Point and has no Handled parameter, like OnLButtonUp and
        /// OnLButtonDblClick.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonDown([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt);

        /// <summary>
        /// The signature is the same as OnLButtonDown; the two differ only by name and DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonDownLeaveGrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonUp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonDblClick([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt);

        /// <summary>
        /// This is the first method with a ref bool Handled marked [In, Out]. The caller's value
        /// goes in and whatever the COM side sets is copied back into the caller's variable. For
        /// example, a variable starting false reads true afterwards if the COM side set it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnClick([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Handled);

        /// <summary>
        /// Unlike the left-button methods, the right-button ones carry a Handled flag alongside the
        /// point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnRButtonDown([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Handled);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnRButtonUp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Handled);

        /// <summary>
        /// KeyCode carries no In attribute, but as a by-value int it is marshaled in only anyway.
        /// Handled is in and out, as in OnClick.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyDown(int KeyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Handled);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyUp(int KeyCode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Handled);

        /// <summary>
        /// Handled is the only parameter, so the caller learns the outcome solely from its value
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnDelete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Handled);

        /// <summary>
        /// It takes nothing, whereas OnCommit below takes a Point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnAbort();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnCommit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt);

        /// <summary>
        /// Both parameters are in/out. The Point object may be changed in place and read
        /// afterwards, and Handled is written back to the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnSnapMouse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Handled);

        /// <summary>
        /// TimerId has the same name and int type as the id passed to
        /// ToolStateAttributesClass.StartTimer. TimeEllapsed is an int whose unit the signature
        /// does not state, and the spelling must stay as is to match the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnTimer([global::System.Runtime.InteropServices.InAttribute()] int TimerId, [global::System.Runtime.InteropServices.InAttribute()] int TimeEllapsed);

        /// <summary>
        /// This is the only member returning a value: a read-only bool with no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsDrawing();
    }
}
