/*
 * Wraps a creatable COM object with calls for the cursor, timers, mouse snapping and constraining,
 * key queries, focus and mouse capture. An object of this interface type is what
 * ToolStateClass.OnStartState receives as StateAttributes. Every method is an extern InternalCall
 * stub, so the runtime routes the call to the COM object and no managed code runs here. None of
 * the methods is marked PreserveSig, so a failing HRESULT from the COM side is raised as an
 * exception instead of being returned.
 */
namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// The GUID is the class id used when the wrapper is constructed. FCanCreate marks the class as
    /// creatable, and ClassInterfaceType.None means no class interface is generated.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BBE00BF-BB70-4076-A7A4-B57024E9BD71")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ToolStateAttributesClass : global::Cyrofen.Interop.VGCore.IVGToolStateAttributes, global::Cyrofen.Interop.VGCore.ToolStateAttributes
    {
        /// <summary>
        /// The DispId values must match the COM type library so that late-bound calls reach the
        /// right member. The enum argument crosses as its underlying integer, so a value cast from
        /// a number the enum does not define is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCursor([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrCursorShape CursorShape);

        /// <summary>
        /// TimerId, TimeToTick and OneTime all go in by value. StopTimer takes the same int
        /// TimerId, and ToolStateClass.OnTimer is also declared with an int TimerId, so code should
        /// keep one id per timer across these calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartTimer([global::System.Runtime.InteropServices.InAttribute()] int TimerId, [global::System.Runtime.InteropServices.InAttribute()] int TimeToTick, [global::System.Runtime.InteropServices.InAttribute()] bool OneTime);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopTimer([global::System.Runtime.InteropServices.InAttribute()] int TimerId);

        /// <summary>
        /// pt is marked In and Out and crosses as an interface pointer, so the Point object passed
        /// in is also the one to read after the call. The method returns nothing else.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SnapMouse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point pt);

        /// <summary>
        /// pt is handled as in SnapMouse, and AnchorPoint is in only. ConstrainMouse below has the
        /// identical signature, so swapping the two calls still compiles and only the behaviour on
        /// the COM side tells them apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AnchoredSnapMouse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point AnchorPoint);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstrainMouse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point pt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Point AnchorPoint);

        /// <summary>
        /// Returns a bool for an int KeyCode. OnKeyDown and OnKeyUp in ToolStateClass take their
        /// key code as the same int type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsKeyDown([global::System.Runtime.InteropServices.InAttribute()] int KeyCode);

        /// <summary>
        /// The string is marshalled as a BSTR for the duration of the call, and the runtime
        /// allocates and frees it. SetStateHintsPage below passes its string the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCursorGuid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStateHintsPage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// ExitTemporaryToolState, SetFocus, CaptureMouse and ReleaseMouse take no arguments and
        /// return nothing, so a failure can only show up as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExitTemporaryToolState();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CaptureMouse();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMouse();
    }
}
