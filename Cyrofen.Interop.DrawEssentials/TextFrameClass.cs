/*
 * Exposes a COM text-frame object to managed code as a class whose members are all extern calls
 * with no managed body, so the runtime routes each call to the COM object registered under the
 * class Guid. The class holds no managed state, and every value is fetched from the COM side on
 * each call. Most settings are get_/set_ pairs that share one DispId. Alongside them are calls
 * that return neighbouring frames, column queries and a SetColumns call, linking calls, and
 * accessors for shapes, fill and outline. ClassInterfaceType.None means no extra class interface
 * is exposed, so callers reach the members through the two interfaces the class implements.
 */
namespace Cyrofen.Interop.DrawEssentials {

	/// <summary>
	/// InteropClass TextFrame
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("A816009E-5A7D-44EA-BDF0-120894B115F0")]
	public class TextFrameClass : global::Cyrofen.Interop.VGCore.IVGTextFrame, TextFrame {
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers, so a dispatch call on the
		/// object with no member name lands here. The result is marshaled as an interface pointer
		/// and wrapped as a managed TextRange.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextRange get_Range();
		
		
		/// <summary>
		/// get_Previous and get_Next return the same TextFrame interface type, so callers can walk
		/// from frame to frame one step at a time. No managed field tracks the position, so each
		/// step is a fresh COM call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743809)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextFrame get_Previous();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743810)]
		public virtual extern global::Cyrofen.Interop.VGCore.TextFrame get_Next();
		
		
		/// <summary>
		/// Returns a plain int by value, and nothing here checks its range, so any bounds rule
		/// belongs to the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743811)]
		public virtual extern int get_Index();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743812)]
		public virtual extern bool get_Empty();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743813)]
		public virtual extern bool get_IsFirst();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743814)]
		public virtual extern bool get_IsLast();
		
		
		/// <summary>
		/// The getter and set_VerticalAlignment share DispId 1610743815, which binds them into one
		/// property for dispatch callers. Renumbering either one would split the pair.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743815)]
		public virtual extern global::Cyrofen.Interop.VGCore.cdrVerticalAlignment get_VerticalAlignment();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743815)]
		public virtual extern void set_VerticalAlignment([System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrVerticalAlignment pVal);
		
		
		/// <summary>
		/// get_Multicolumn and get_ColumnCount have no setters here, so the only member in this
		/// class that takes column settings is SetColumns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743817)]
		public virtual extern bool get_Multicolumn();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743818)]
		public virtual extern int get_ColumnCount();
		
		
		/// <summary>
		/// Index is passed in by value, the same as in get_ColumnGutter below. No managed check
		/// limits it against get_ColumnCount, so an out-of-range value reaches the COM object
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743819)]
		public virtual extern double get_ColumnWidth([System.Runtime.InteropServices.InAttribute()] int Index);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743820)]
		public virtual extern double get_ColumnGutter([System.Runtime.InteropServices.InAttribute()] int Index);
		
		
		/// <summary>
		/// WidthsAndGutters is marshaled as a SAFEARRAY of VARIANTs and passed by ref, so the COM
		/// side can replace what the caller's variable refers to. Each element must be a value a
		/// VARIANT can carry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743821)]
		public virtual extern void SetColumns([System.Runtime.InteropServices.InAttribute()] int NumColumns, [System.Runtime.InteropServices.InAttribute()] bool EqualColumns, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] WidthsAndGutters);
		
		
		/// <summary>
		/// The link target is passed as a Shape interface pointer rather than as a TextFrame.
		/// UnLink takes no argument and acts through this frame's own COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743822)]
		public virtual extern void LinkTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Shape Shape);
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743823)]
		public virtual extern void UnLink();
		
		
		/// <summary>
		/// get_Container, get_Path and get_FrameShape all return Shape interfaces.
		/// get_IsInsideContainer and get_IsFittedToPath are separate boolean calls, so testing one
		/// before reading the matching shape costs one more COM call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743824)]
		public virtual extern global::Cyrofen.Interop.VGCore.Shape get_Container();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743825)]
		public virtual extern bool get_IsInsideContainer();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743826)]
		public virtual extern bool get_IsFittedToPath();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743827)]
		public virtual extern global::Cyrofen.Interop.VGCore.Shape get_Path();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743828)]
		public virtual extern global::Cyrofen.Interop.VGCore.Shape get_FrameShape();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(1610743829)]
		public virtual extern global::Cyrofen.Interop.VGCore.Fill get_Fill();
		
		
		/// <summary>
		/// Fill and Outline are object-valued properties: each setter passes an interface pointer
		/// and shares its getter's DispId, so each pair is a single property to dispatch callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610743829)]
		public virtual extern void set_Fill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Fill ppVal);
		
		
		/// <summary>
		/// FRestricted marks this getter and set_Outline as restricted in the type library, which
		/// hides them from macro languages. Managed code can still call them directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(1610743831)]
		public virtual extern global::Cyrofen.Interop.VGCore.Outline get_Outline();
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(1610743831)]
		public virtual extern void set_Outline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Outline ppVal);
	}
}
