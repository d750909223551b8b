/*
 * Exposes a COM symbol object to .NET: each extern member forwards its call by dispatch ID to the
 * COM side. Definition returns the symbol's SymbolDefinition wrapper, and RevertToShapes returns a
 * ShapeRange wrapper.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ComImport, Guid("A8160096-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SymbolClass : IVGSymbol, Symbol
    {
        [DispId(0x60020000)]
        public virtual extern SymbolDefinition Definition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange RevertToShapes();
    }
}
