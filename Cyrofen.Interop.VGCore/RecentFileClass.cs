/*
 * Declares the COM class for a single recent-file entry, whose Delete and Open have no managed
 * body and run on the COM object. Open returns an IDispatch pointer as a plain object, so callers
 * must cast it or use late binding.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[Guid("4BBE006D-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComImport]
	public class RecentFileClass : IVGRecentFile, RecentFile
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Open();
	}
}
