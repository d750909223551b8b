/*
 * Declares the COM collection of recent-file entries. Add takes a Name and a Path as BSTRs and
 * returns a RecentFile interface, and GetEnumerator lets foreach walk the entries. Both are extern
 * stubs forwarded to the COM object.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[Guid("4BBE006E-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComImport]
	public class RecentFilesClass : IVGRecentFiles, RecentFiles, IEnumerable
	{
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RecentFile Add([MarshalAs(UnmanagedType.BStr)][In] string Name, [MarshalAs(UnmanagedType.BStr)][In] string Path);

		/// <summary>
		/// DispId -4 marks the COM enumerator member, and the custom marshaler adapts the returned
		/// IEnumVARIANT to IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
