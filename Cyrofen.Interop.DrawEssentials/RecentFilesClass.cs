/*
 * Exposes a COM collection of recent-file entries. Add creates an entry from a name and path,
 * get_Item fetches one by index, and Count and Maximum return integers. Implementing IEnumerable
 * lets foreach walk the entries through the COM enumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials {
	[ComImport]
	[Guid("A816006E-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RecentFilesClass : Cyrofen.Interop.VGCore.IVGRecentFiles, RecentFiles, IEnumerable {
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.RecentFile Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Application();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Parent();
		/// <summary>
		/// DispId 0 marks Item as the default member, so late-bound callers can index the
		/// collection directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.VGCore.RecentFile get_Item([In] int Index);
		/// <summary>
		/// DispId -4 is the standard COM id for _NewEnum. The custom marshaler turns the returned
		/// IEnumVARIANT into a .NET IEnumerator, which is what lets foreach work over this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		public virtual extern int get_Count();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743814)]
		public virtual extern int get_Maximum();
	}
}
