/*
 * Exposes a COM color context object to managed code; every member is an extern with no managed
 * body, so the runtime forwards each call to the underlying COM object. Property accessors come in
 * get_ and set_ pairs that share a DispId. Profiles travel as COM interface references, while the
 * rendering intent and blending model travel as enums. The copy, merge and comparison methods each
 * take another ColorContext and leave the work to the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	/// <summary>
	/// ComImport together with FCanCreate lets managed code create this object with new, and the
	/// runtime then activates the COM class whose CLSID is the Guid below. ClassInterface None adds
	/// no generated class interface, so callers reach the members through the two implemented
	/// interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A8160010-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ColorContextClass : IVGColorContext, ColorContext
	{
		/// <summary>
		/// The returned profile is marshalled as a COM interface wrapper. Because the setter that
		/// follows has the same DispId, the two accessors form one read-write property.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_RGBColorProfile();

		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RGBColorProfile([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile ppVal);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_CMYKColorProfile();

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_CMYKColorProfile([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile ppVal);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_GrayscaleColorProfile();

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_GrayscaleColorProfile([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile ppVal);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern clrRenderingIntent get_RenderingIntent();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RenderingIntent([In] clrRenderingIntent pVal);

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern clrColorModel get_BlendingColorModel();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_BlendingColorModel([In] clrColorModel pVal);

		/// <summary>
		/// GetCopy hands back a context reference and takes no argument, whereas CopyAssign takes a
		/// context in and returns nothing, so only CopyAssign's signature allows it to act on this
		/// object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Cyrofen.Interop.VGCore.ColorContext GetCopy();

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext ColorContext);

		/// <summary>
		/// This is an indexed property: the clrColorModel argument selects which profile is read or
		/// written. The setter takes the model first and the profile second, under the same DispId
		/// as this getter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_ColorProfile([In] clrColorModel ColorModel);

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ColorProfile([In] clrColorModel ColorModel, [In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile ppVal);

		/// <summary>
		/// Merge and IsSame each take another context and return a bool marshalled from the COM
		/// result, so what that bool means is decided by the COM object.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Merge([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext ColorContext);

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSame([In][MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorContext ColorContext);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern Cyrofen.Interop.VGCore.ColorProfiles get_ColorProfiles();

		/// <summary>
		/// ReadOnly has only a getter here, so it cannot be assigned from managed code.
		/// </summary>
		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_ReadOnly();

		/// <summary>
		/// The name list arrives as a BStr and is marshalled into a managed string; its contents
		/// are not parsed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743826)]
		public virtual extern string get_ColorProfileNameList();

	}

}
