/*
 * Exposes a COM class that holds proof color settings: a color context, an out-of-gamut warning
 * switch with its color and transparency, and a flag for preserving color values. No member has a
 * managed body. Each extern InternalCall member is dispatched by the runtime to the underlying COM
 * object, so behavior comes from that object, and a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials {
	/// <summary>
	/// ComImport with this Guid makes new ProofColorSettingsClass() ask COM to create the class
	/// with that CLSID. ClassInterfaceType.None means callers reach it only through the interfaces
	/// it lists.
	/// </summary>
	[ComImport]
	[Guid("A816006A-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProofColorSettingsClass : Cyrofen.Interop.VGCore.IVGProofColorSettings, ProofColorSettings {
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.ProofColorSettings GetCopy();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ProofColorSettings Source);

		// Properties
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.ColorContext get_ColorContext();
		/// <summary>
		/// The setter reuses the getter's DispId 1610743808. COM pairs a propget and a propput
		/// under one id, which is how late-bound callers see ColorContext as a single read-write
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743808)]
		public virtual extern void set_ColorContext([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext ppVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743810)]
		public virtual extern bool get_ShowOutOfGamutWarning();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743810)]
		public virtual extern void set_ShowOutOfGamutWarning([In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.Color get_OutOfGamutColor();
		/// <summary>
		/// The Color is marshaled as an interface pointer, so the getter returns a runtime callable
		/// wrapper around a COM object rather than a managed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743812)]
		public virtual extern void set_OutOfGamutColor([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.Color ppVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743814)]
		public virtual extern double get_OutOfGamutTransparency();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743814)]
		public virtual extern void set_OutOfGamutTransparency([In] double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743816)]
		public virtual extern bool get_PreserveColorValues();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743816)]
		public virtual extern void set_PreserveColorValues([In] bool pVal);
	}
}
