/*
 * Wraps a COM property collection so that managed code can enumerate it, find, delete and describe
 * entries, and read or write Point, Vector and Curve values under a string key. Every method is an
 * extern InternalCall stub, so the runtime forwards each call through the COM interface, and a
 * failing HRESULT is raised as an exception. Entries are reached in two ways: a Name and ID pair
 * for get_Index, Delete, Exists, PutFile and GetFile, and an integer Index for get_ItemByIndex,
 * DeleteByIndex and Description.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[Guid("4BBE006B-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComImport]
	public class PropertiesClass : IVGProperties, Properties, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumeration member, and the custom marshaler adapts the
		/// returned IEnumVARIANT to IEnumerator so that foreach can walk the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// SpecialName marks this as the getter of an indexed Index property; it turns a Name and
		/// ID pair into an int of the same type as the Index argument of the index-based members.
		/// </summary>
		[DispId(1610743811)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Index([MarshalAs(UnmanagedType.BStr)][In] string Name, [In] int ID);

		/// <summary>
		/// The value comes back as a VARIANT (UnmanagedType.Struct), so the result is a boxed
		/// object whose runtime type depends on what is stored.
		/// </summary>
		[DispId(1610743812)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object get_ItemByIndex([In] int Index);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.BStr)][In] string Name, [In] int ID);

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteByIndex([In] int Index);

		/// <summary>
		/// The outputs come through out parameters, with Name converted from a BSTR, and form the
		/// same Name and ID pair that the name-based members take.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Description([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int ID);

		/// <summary>
		/// FHidden hides PutFile and GetFile from type-library browsers, but both stay callable;
		/// each takes a Name, an ID and a FileName and returns nothing.
		/// </summary>
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutFile([MarshalAs(UnmanagedType.BStr)][In] string Name, [In] int ID, [MarshalAs(UnmanagedType.BStr)][In] string FileName);

		[DispId(1610743818)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFile([MarshalAs(UnmanagedType.BStr)][In] string Name, [In] int ID, [MarshalAs(UnmanagedType.BStr)][In] string FileName);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr)][In] string Name, [In] int ID);

		/// <summary>
		/// Unlike Delete, DeleteAll takes only a Name with no ID and returns a bool.
		/// </summary>
		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteAll([MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// The Point, Vector and Curve accessors key on one string instead of the Name and ID pair
		/// and pass their values as COM interface pointers.
		/// </summary>
		[DispId(1610743821)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Point GetPoint([MarshalAs(UnmanagedType.BStr)][In] string uuidName);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPoint([MarshalAs(UnmanagedType.BStr)][In] string uuidName, [MarshalAs(UnmanagedType.Interface)][In] Point pVal);

		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Vector GetVector([MarshalAs(UnmanagedType.BStr)][In] string uuidName);

		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVector([MarshalAs(UnmanagedType.BStr)][In] string uuidName, [MarshalAs(UnmanagedType.Interface)][In] Vector pVal);

		[DispId(1610743825)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Curve GetCurve([MarshalAs(UnmanagedType.BStr)][In] string uuidName);

		[DispId(1610743826)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurve([MarshalAs(UnmanagedType.BStr)][In] string uuidName, [MarshalAs(UnmanagedType.Interface)][In] Curve pVal);
 	}
}
