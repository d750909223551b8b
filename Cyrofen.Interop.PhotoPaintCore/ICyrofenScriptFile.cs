/*
 * Declares the dual COM interface of a script file object. Early-bound calls go through vtable
 * slots in declaration order, so members must not be reordered.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("12BF0006-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyrofenScriptFile
    {
        /// <summary>
        /// Document is optional. Because of IDispatchConstant, C# passes a null DispatchWrapper
        /// when it is omitted, rather than Type.Missing.
        /// </summary>
        [DispId(0x60020002)]
        void Play([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object Document);
        [DispId(0x60020003)]
        void Translate([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object Document);
        [DispId(0x60020007)]
        void Delete();
        [DispId(0x60020008)]
        void _Init([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
