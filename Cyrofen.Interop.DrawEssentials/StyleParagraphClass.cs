/*
 * Wraps a paragraph-style COM object for .NET; its one member, the read-only Style property, is an
 * extern call the runtime forwards to the COM object, returning a Style interface.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Cyrofen.Interop.VGCore;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160091-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StyleParagraphClass : IVGStyleParagraph, StyleParagraph {
        
        public virtual extern Style Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
