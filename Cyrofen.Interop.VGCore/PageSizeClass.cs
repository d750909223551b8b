/*
 * Wraps a COM page-size object whose one member here, Delete, the runtime forwards to that object.
 * No class interface is generated.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4BBE005F-BB70-4076-A7A4-B57024E9BD71")]
    public class PageSizeClass : IVGPageSize, PageSize
    {
        // Methods

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void Delete();
    }
}
