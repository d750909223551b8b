/*
 * Wraps a clip mask COM object whose only members, Delete and Apply, are argument-less extern
 * stubs forwarded to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PhotoPaintCore
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("619C000C-F72F-403E-B2F7-57972C352815")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClipMaskClass : IPaintClipMask, ClipMask
    {
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Apply();
    }
}
