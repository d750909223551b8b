/*
 * Declares a creatable COM class whose two methods have no managed body, so the runtime forwards
 * each call to the COM object identified by the Guid. GetCopy returns a ProofColorSettings
 * interface, and CopyAssign takes one as its input, so the two copy settings in opposite
 * directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[Guid("4BBE006A-BB70-4076-A7A4-B57024E9BD71")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [ComImport]
	public class ProofColorSettingsClass : IVGProofColorSettings, ProofColorSettings
	{
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ProofColorSettings GetCopy();

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface)][In] ProofColorSettings Source);
	}
}
