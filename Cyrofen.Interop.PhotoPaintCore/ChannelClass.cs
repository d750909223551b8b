/*
 * Wraps a single channel COM object. Its four extern stubs are forwarded by the runtime to COM,
 * return nothing and keep no managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PhotoPaintCore
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("619C0009-F72F-403E-B2F7-57972C352815")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChannelClass : IPaintChannel, Channel
    {
        /// <summary>
        /// CreateMask() with no arguments sends pntMaskNormal with InvertMask false.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CreateMask([In] pntMaskMode MaskMode = pntMaskMode.pntMaskNormal, [In] bool InvertMask = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public extern virtual void StoreMask();

        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public extern virtual void Delete();
    }
}
