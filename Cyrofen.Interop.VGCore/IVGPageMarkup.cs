/*
 * Exposes a page's markup layer to .NET through COM interop. Read-only properties give the page's
 * identifier, its comment threads and the owning Page. A family of Create methods adds a comment
 * anchored by a point, a box, a vector, a curve or a shape, and an identifier property plus a
 * string-keyed indexer read and write text values. Each Create call builds an IVGComment on the
 * native side and returns it as an interface pointer. As with every ComImport interface, members
 * bind to the native interface by declaration position, so their order must be kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Cyrofen.Interop.VGCore
{
    [TypeLibType((short)4160), Guid("B05800E6-9AA4-44FD-9547-4F91EB757AC4"), ComImport]
    public interface IVGPageMarkup
    {
        [DispId(0x60020000)]
        string PageGuid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(0x60020001)]
        IVGCommentThreads Threads { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020002)]
        Page Page { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGComment CreateHotspot([In, MarshalAs(UnmanagedType.BStr)] string Text, [In]double x, [In]double y, [Optional, In, MarshalAs(UnmanagedType.Interface)]IVGCommentAuthor Author);
        /// <summary>
        /// OutlineWidth defaults to -1 when omitted and is passed through unchanged. FillColor,
        /// OutlineColor and Author are optional interface arguments with no declared default, so C#
        /// fills an omitted one with null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGComment CreateRectangle([In, MarshalAs(UnmanagedType.BStr)] string Text, [In]double x, [In]double y, [In]double Width, [In]double Height, [Optional, DefaultParameterValue(-1), In]int OutlineWidth, [MarshalAs(UnmanagedType.Interface), Optional, In]Color FillColor, [Optional, MarshalAs(UnmanagedType.Interface), In]Color OutlineColor, [Optional, In, MarshalAs(UnmanagedType.Interface)]IVGCommentAuthor Author);
        /// <summary>
        /// Follows the same argument pattern as CreateRectangle, except that the area is given by a
        /// point and two radii, RadiusX and RadiusY, rather than a width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGComment CreateEllipse([In, MarshalAs(UnmanagedType.BStr)] string Text, [In]double x, [In]double y, [In]double RadiusX, [In]double RadiusY, [Optional, DefaultParameterValue(-1), In]int OutlineWidth, [Optional, In, MarshalAs(UnmanagedType.Interface)]Color FillColor, [In, MarshalAs(UnmanagedType.Interface), Optional]Color OutlineColor, [Optional, In, MarshalAs(UnmanagedType.Interface)]IVGCommentAuthor Author);
        /// <summary>
        /// Takes a point plus a vector, VectorX and VectorY, and has no FillColor parameter, so
        /// only the outline colour can be given.
        /// </summary>
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGComment CreateArrow([In, MarshalAs(UnmanagedType.BStr)] string Text, [In]double x, [In]double y, [In]double VectorX, [In]double VectorY, [DefaultParameterValue(-1), Optional, In]int OutlineWidth, [In, MarshalAs(UnmanagedType.Interface), Optional]Color OutlineColor, [Optional, In, MarshalAs(UnmanagedType.Interface)]IVGCommentAuthor Author);
        /// <summary>
        /// The Curve argument crosses as an interface pointer. CreateHighlight shares this exact
        /// signature.
        /// </summary>
        [DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IVGComment CreateFreehand([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)]Curve Curve, [DefaultParameterValue(-1), Optional, In]int OutlineWidth, [In, MarshalAs(UnmanagedType.Interface), Optional]Color OutlineColor, [Optional, MarshalAs(UnmanagedType.Interface), In]IVGCommentAuthor Author);
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGComment CreateHighlight([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)]Curve Curve, [Optional, DefaultParameterValue(-1), In]int OutlineWidth, [In, MarshalAs(UnmanagedType.Interface), Optional]Color OutlineColor, [Optional, In, MarshalAs(UnmanagedType.Interface)]IVGCommentAuthor Author);
        /// <summary>
        /// Anchors the comment to an existing Shape instead of coordinates, and takes no
        /// OutlineWidth or FillColor argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGComment CreateCollaborativeText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)]Shape Shape, [MarshalAs(UnmanagedType.Interface), Optional, In]Color OutlineColor, [In, Optional, MarshalAs(UnmanagedType.Interface)]IVGCommentAuthor Author);
        /// <summary>
        /// OnlineID is readable and writable. Its getter and setter share one dispatch id, as COM
        /// property pairs do, and the value travels as a BSTR in both directions.
        /// </summary>
        [DispId(0x6002000a)]
        string OnlineID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(0x40)]
        get; [TypeLibFunc(0x40), DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// IndexerName makes this indexer appear as a property named OnlineData to other languages
        /// and to reflection, while C# code uses markup[key]. Both the key and the stored value
        /// cross as BSTRs.
        /// </summary>
        [IndexerName("OnlineData"), DispId(0x6002000c)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Key] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [TypeLibFunc(0x40), DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
    }
}
