/*
 * Wraps a COM bounding-box snap point. Its one read-only Type property reports a cdrReferencePoint
 * value and is fetched from the COM object on every read.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A8160008-5A7D-44EA-BDF0-120894B115F0")]
    public class BBoxSnapPointClass : IVGBBoxSnapPoint, BBoxSnapPoint
    {
        [DispId(0x60020000)]
        public virtual extern cdrReferencePoint Type { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }
}
