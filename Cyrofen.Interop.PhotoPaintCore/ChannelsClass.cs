/*
 * Wraps the channel collection COM object. Add, AddFromColorMask and Load each return a Channel
 * wrapper, and GetEnumerator lets foreach walk the collection. All members are extern stubs the
 * runtime forwards to COM.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.PhotoPaintCore
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("619C000A-F72F-403E-B2F7-57972C352815")]
    public class ChannelsClass : IPaintChannels, Channels, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enum id. The custom marshaler, found by its
        /// assembly-qualified name, turns the returned COM enumerator into an IEnumerator, which is
        /// what makes foreach over ChannelsClass work.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// All arguments may be omitted. Add() sends no Name, Opacity 50, no Color, InvertOverlay
        /// false and FillWithBlack true.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Channel Add([Optional] [In] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [DefaultParameterValue(50)] [In] int Opacity, [MarshalAs(UnmanagedType.Interface)] [Optional] [In] Color Color, [In] bool InvertOverlay = false, [In] bool FillWithBlack = true);

        /// <summary>
        /// ColorMask is required; the other arguments follow the same defaults as Add, except that
        /// there is no fill flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public extern virtual Channel AddFromColorMask([In] [MarshalAs(UnmanagedType.Interface)] ColorMask ColorMask, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional] [DefaultParameterValue(50)] [In] int Opacity, [Optional] [MarshalAs(UnmanagedType.Interface)] [In] Color Color, [In] bool InvertOverlay = false);

        /// <summary>
        /// Only FileName is required. The defaults are auto-sense filter, pntLoadAll and a 0,0,0,0
        /// region, the same as Application.OpenDocument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Channel Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter = cdrFilter.cdrAutoSense, [In] pntLoadMode LoadMode = pntLoadMode.pntLoadAll, [In] int Left = 0, [In] int Top = 0, [In] int Width = 0, [In] int Height = 0);
    }
}
