/*
 * Wraps a COM import filter whose extern members forward to the COM object that the runtime
 * creates from the class Guid. Its four members reset and finish the filter, report whether it has
 * a dialog and show that dialog.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    /// <summary>
    /// Implements the VGCore filter interface and ImportFilter with one set of members, so a
    /// reference of either interface type reaches the same COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("49970002-9D8A-4152-84BA-0265DADC9627")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class ImportFilterClass : global::Cyrofen.Interop.VGCore.ICyrofenImportFilter, ImportFilter
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)1)]
        public virtual extern void Reset();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)2)]
        public virtual extern void Finish();

        [global::System.Runtime.InteropServices.DispIdAttribute((int)3)]
        public virtual extern bool HasDialog { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The owner window handle crosses as a 32-bit int. A call that omits it passes 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)4)]
        public virtual extern bool ShowDialog([global::System.Runtime.InteropServices.InAttribute()] int hWnd = 0);
    }
}
