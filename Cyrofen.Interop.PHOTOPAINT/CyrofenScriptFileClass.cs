/*
 * Declares a creatable COM class whose members are all extern InternalCall stubs. The runtime
 * forwards each call through the COM interface to the native object, marshaling strings as BSTR
 * and object arguments and results as IDispatch. No state or logic lives on the managed side, so
 * behavior and any required call order are set by the COM server. A failing call surfaces as a COM
 * exception converted from the returned HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.PhotoPaintCore;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("49970015-9D8A-4152-84BA-0265DADC9627")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CyrofenScriptFileClass : ICyrofenScriptFile, CyrofenScriptFile
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610743808)]
		public virtual extern object get_Application();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610743809)]
		public virtual extern object get_Parent();

		/// <summary>
		/// Document may be omitted; IDispatchConstant gives that omitted argument's default as an
		/// IDispatch constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Play([In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object Document);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void Translate([In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object Document);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743812)]
		public virtual extern string get_Name();

		/// <summary>
		/// Shares DispId 1610743812 with get_Name, so late-bound callers see one Name property with
		/// both a getter and a setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void set_Name([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743814)]
		public virtual extern string get_FileName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void _Init([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
