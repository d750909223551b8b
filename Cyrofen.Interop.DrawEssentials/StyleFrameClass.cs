/*
 * Declares a creatable COM coclass for a frame style; its only member reads back a Style
 * interface, which the runtime forwards to the native object under DispId 0x60020000.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A816008F-5A7D-44EA-BDF0-120894B115F0")]
    public class StyleFrameClass : IVGStyleFrame, StyleFrame {
        [DispId(0x60020000)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Style get_Style();
    }
}
