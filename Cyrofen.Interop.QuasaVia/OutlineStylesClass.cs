/*
 * Declares a creatable COM collection of outline styles whose extern members the runtime forwards
 * to the COM object. Callers read entries through Count and the indexed Item or enumerate them
 * with foreach. They change the set with Add, AddStyle and Remove, and can call Save. Application
 * and Parent both return the VGCore Application interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Cyrofen.Interop.QuasaVia
{
	#pragma warning disable
	[ComImport,  
	Guid("F35B005C-6F4C-417C-94C7-B06D2400E9C0")]	
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class OutlineStylesClass : Cyrofen.Interop.VGCore.IVGOutlineStyles, OutlineStyles, IEnumerable
	{
		[DispId(1610743808)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.Application  get_Application();
		
		[DispId(1610743809)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.Application  get_Parent();
		
		/// <summary>
		/// DispId 0 marks Item as the default member, so late-bound callers can index the
		/// collection directly.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.OutlineStyle  get_Item([In] int Index);
		
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
		/// IEnumVARIANT as an IEnumerator, which lets the class satisfy IEnumerable and work with
		/// foreach.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator  GetEnumerator();
		
		[DispId(1610743812)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int  get_Count();
		
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.OutlineStyle  Add();
		
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern  void Remove([In] int Index);
		
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern  void Save();
		
		/// <summary>
		/// Passes an existing style across as a COM interface and returns an OutlineStyle, whereas
		/// Add takes no argument.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.OutlineStyle  AddStyle([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.OutlineStyle Style);
	}
}
