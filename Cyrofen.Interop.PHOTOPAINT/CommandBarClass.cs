/*
 * Exposes a command bar object that lives in a COM server as a managed class. The runtime wraps
 * the COM instance, and each extern InternalCall member is forwarded to the COM object through the
 * interfaces the class implements, so no managed body runs. No state is kept on the managed side:
 * every read or write crosses into the COM object, so two reads can return different values. A
 * getter and setter that share a DispId form one property, which late-bound callers see as a
 * single dispatch member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	/// <summary>
	/// ComImport with this Guid gives the coclass identity, and FCanCreate allows creating it with
	/// new. ClassInterfaceType.None means no class interface is generated, so members are reached
	/// through ICUICommandBar or CommandBar. DefaultMember Name matches the DispId 0 accessors of
	/// Name, so a late-bound default-value access reads or writes Name.
	/// </summary>
	[ComImport]
	[Guid("49971007-9D8A-4152-84BA-0265DADC9627")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Name")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CommandBarClass : Cyrofen.Interop.PhotoPaintCore.ICUICommandBar, CommandBar {
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.cuiBarType get_Type();
		[SpecialName]
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool get_Visible();
		/// <summary>
		/// Shares DispId 1610743809 with get_Visible, so the pair acts as one Visible property.
		/// Enabled, Left, Top, Name, NameLocal, Position and Protection are paired the same way.
		/// </summary>
		[DispId(1610743809)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Visible([In] bool pVal);
		[DispId(1610743811)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.Controls get_Controls();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.CommandBarModes get_Modes();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public extern virtual bool get_BuiltIn();
		[DispId(1610743814)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool get_Enabled();
		[DispId(1610743814)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Enabled([In] bool pVal);
		/// <summary>
		/// FHidden only hides Left from type browsers, and the member stays callable. Top, Height,
		/// Width and Position carry the same flag.
		/// </summary>
		[DispId(1610743816)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_Left();
		[DispId(1610743816)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Left([In] int pVal);
		[DispId(1610743818)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_Top();
		[SpecialName]
		[DispId(1610743818)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Top([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743820)]
		[SpecialName]
		public extern virtual int get_Height();
		/// <summary>
		/// Height and Width each have their own DispId and no setter in this class, so both are
		/// read-only here. SetWidth below is a separate method that takes an int width.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[SpecialName]
		[DispId(1610743821)]
		public extern virtual int get_Width();
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual int get_Index();
		/// <summary>
		/// DispId 0 is the standard default-value id, which is why the class-level DefaultMember
		/// names Name.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string get_Name();
		[SpecialName]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Name([In][MarshalAs(UnmanagedType.BStr)] string pVal);
		[DispId(1610743825)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_NameLocal();
		[DispId(1610743825)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_NameLocal([In][MarshalAs(UnmanagedType.BStr)] string pVal);
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.cuiBarPosition get_Position();
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743827)]
		public extern virtual void set_Position([In] Cyrofen.Interop.PhotoPaintCore.cuiBarPosition pVal);
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.cuiBarProtection get_Protection();
		[DispId(1610743829)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Protection([In] Cyrofen.Interop.PhotoPaintCore.cuiBarProtection pVal);
		/// <summary>
		/// Delete removes the bar on the COM side only. The managed wrapper object still exists
		/// afterwards, and the COM object decides how later calls through it behave.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		public extern virtual void Delete();
		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Reset();
		/// <summary>
		/// Both coordinates are marshalled as VARIANTs, so an int, a double or another
		/// VARIANT-convertible value can be passed. The COM object decides how each coordinate is
		/// interpreted.
		/// </summary>
		[DispId(1610743833)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ShowPopup([In][MarshalAs(UnmanagedType.Struct)] object x, [In][MarshalAs(UnmanagedType.Struct)] object y);
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetWidth([In] int Width);
	}
}
