/*
 * Wraps the COM collection of controls that belongs to a bar or a mode. Controls are read by int
 * position and enumerated with foreach. They are added by ID, as custom buttons, as custom
 * controls or as toggle buttons, and removed by position, with each new control returned as an
 * interface wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PHOTOPAINT {
	[ComImport]
	[Guid("49971005-9D8A-4152-84BA-0265DADC9627")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ControlsClass : Cyrofen.Interop.PhotoPaintCore.ICUIControls, Controls, System.Collections.IEnumerable {
		[DispId(1610743808)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int get_Count();
		/// <summary>
		/// Unlike the bar and mode collections, get_Item here takes only an int, so there is no
		/// lookup by name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.Control get_Item([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Each Add variant shares the trailing Index and Temporary parameters, which default to 0
		/// and false. For example, Add(id) is called as Add(id, 0, false).
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.Control Add([In][MarshalAs(UnmanagedType.BStr)] string ControlID, [In] int Index = 0, [In] bool Temporary = false);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.Control AddCustomButton([In][MarshalAs(UnmanagedType.BStr)] string CategoryID, [In][MarshalAs(UnmanagedType.BStr)] string Command, [In] int Index = 0, [In] bool Temporary = false);
		/// <summary>
		/// AssemblyPath defaults at the call site, so a call that gives only ClassName passes an
		/// empty path together with Index 0 and Temporary false.
		/// </summary>
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.Control AddCustomControl([In][MarshalAs(UnmanagedType.BStr)] string ClassName, [In][MarshalAs(UnmanagedType.BStr)] string AssemblyPath = "", [In] int Index = 0, [In] bool Temporary = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Cyrofen.Interop.PhotoPaintCore.Control AddToggleButton([In][MarshalAs(UnmanagedType.BStr)] string Guid, [In] int Index = 0, [In] bool Temporary = false);
		/// <summary>
		/// Remove takes a position, not a control object, so an index read earlier can point at a
		/// different control once items have been added or removed.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In] int Index);
	}
}
