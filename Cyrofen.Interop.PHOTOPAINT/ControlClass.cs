/*
 * Wraps a single control on a command bar. The control's caption, description text, size, tag,
 * tooltip, visibility and a VARIANT parameter are read and written through paired accessors, and
 * icon setters change its image. All of these are forwarded to the COM object, and nothing is held
 * on the managed side.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	/// <summary>
	/// DefaultMember Caption matches the DispId 0 accessors, so a late-bound default-value access
	/// on a control reads or writes Caption.
	/// </summary>
	[ComImport]
	[Guid("49971006-9D8A-4152-84BA-0265DADC9627")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Caption")]
	public class ControlClass : Cyrofen.Interop.PhotoPaintCore.ICUIControl, Control {
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string get_Caption();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public extern virtual void set_Caption([In][MarshalAs(UnmanagedType.BStr)] string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DescriptionText();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public extern virtual void set_DescriptionText([In][MarshalAs(UnmanagedType.BStr)] string pVal);
		[DispId(1610743812)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_Height();
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_Height([In] int pVal);
		[SpecialName]
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_Width();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743814)]
		public extern virtual void set_Width([In] int pVal);
		/// <summary>
		/// ID has only a getter in this class, so a control's ID can be read here but not assigned.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ID();
		/// <summary>
		/// Parameter is marshalled as a VARIANT both ways, so it can carry a number, a string or an
		/// object reference. Any value type that is set is boxed on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object get_Parameter();
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_Parameter([In][MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string get_Tag();
		[SpecialName]
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Tag([In][MarshalAs(UnmanagedType.BStr)] string pVal);
		[SpecialName]
		[DispId(1610743821)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string get_ToolTipText();
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual void set_ToolTipText([In][MarshalAs(UnmanagedType.BStr)] string pVal);
		[DispId(1610743823)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool get_Visible();
		[DispId(1610743823)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Visible([In] bool pVal);
		/// <summary>
		/// FHidden hides this row-and-column form from type browsers, but it stays callable.
		/// SetCustomIcon and SetIcon2 are the visible ways to set an icon, both taking a string.
		/// </summary>
		[DispId(1610743825)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetIcon([In] int RowIndex, [In] int ColumnIndex);
		/// <summary>
		/// ImageFile is passed to the COM object as a BSTR, and the COM object resolves and reads
		/// the file.
		/// </summary>
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetCustomIcon([In][MarshalAs(UnmanagedType.BStr)] string ImageFile);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		public extern virtual void SetIcon2([In][MarshalAs(UnmanagedType.BStr)] string Icon);
	}
}
