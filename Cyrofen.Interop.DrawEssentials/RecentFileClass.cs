/*
 * Wraps a COM object for one recent-file entry. The entry can be opened or deleted, reports its
 * parent collection, index and application, and exposes read-write Name, Path and FullName
 * strings. Every member is an extern call forwarded to the COM object, with strings marshaled as
 * BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials {
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A816006D-5A7D-44EA-BDF0-120894B115F0")]
	public class RecentFileClass : Cyrofen.Interop.VGCore.IVGRecentFile, RecentFile {
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void Delete();
		/// <summary>
		/// Whatever Open produces comes back as a late-bound IDispatch typed as object, so callers
		/// must cast it or use dynamic to reach its members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Open();

		// Properties
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Application();
		/// <summary>
		/// Unlike get_Application, the parent comes back as the typed RecentFiles interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.RecentFiles get_Parent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743812)]
		public virtual extern int get_Index();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		/// <summary>
		/// Name, Path and FullName each have a setter that shares its getter's DispId. Strings
		/// cross as BSTRs, so a null string arrives as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Path();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743815)]
		public virtual extern void set_Path([In, MarshalAs(UnmanagedType.BStr)] string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FullName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743817)]
		public virtual extern void set_FullName([In, MarshalAs(UnmanagedType.BStr)] string pVal);
	}
}
