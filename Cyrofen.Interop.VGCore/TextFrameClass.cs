/*
 * Binds a COM text frame so managed code can read column gutters, set the column layout, and link
 * the frame to another shape or unlink it. Each extern call is forwarded to the unmanaged object,
 * which holds all the state.
 */
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("4BBE009E-BB70-4076-A7A4-B57024E9BD71")]
	[global::System.Runtime.InteropServices.ComImport]
	public class TextFrameClass : IVGTextFrame, TextFrame
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern double get_ColumnGutter([In] int Index);

		/// <summary>
		/// Widths and gutters travel in an object array marshaled as a SAFEARRAY of VARIANTs.
		/// Because the ref parameter is marked [In], marshaling goes only in the call's input
		/// direction.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743821)]
		public virtual extern void SetColumns([In] int NumColumns, [In] bool EqualColumns, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] WidthsAndGutters);

		/// <summary>
		/// Target passes the Shape's interface pointer; UnLink below takes no arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743822)]
		public virtual extern void LinkTo([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743823)]
		public virtual extern void UnLink();
	}
}
