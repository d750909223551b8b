/*
 * Wraps the image background COM object as a coclass whose members are extern stubs the runtime
 * forwards to COM. It has no managed state. One call hands back a Layer wrapper, and the rest
 * return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PhotoPaintCore
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("619C0007-F72F-403E-B2F7-57972C352815")]
    public class BackgroundClass : IPaintBackground, Background
    {
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Activate();

        /// <summary>
        /// Color may be omitted for both Clear and Cut.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public extern virtual void Clear([Optional] [MarshalAs(UnmanagedType.Interface)] [In] Color Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public extern virtual void Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public extern virtual void Cut([Optional] [MarshalAs(UnmanagedType.Interface)] [In] Color Color);

        /// <summary>
        /// If only a name is given, the call sends Opacity 100 and pntMergeNormal. Name itself may
        /// be omitted, and the result comes back as a Layer interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public extern virtual Layer ConvertToLayer([Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] int Opacity = 100, [In] pntMergeMode MergeMode = pntMergeMode.pntMergeNormal);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();
    }
}
