/*
 * Declares a COM interface whose lookup members take a string argument named Guid and return a
 * comment, comment thread or page interface. Two further members pass text as a single BSTR, one
 * in each direction. Every string is marshaled as a BSTR and every object result as an interface
 * pointer. The dispatch ids run consecutively, and declaration order fixes vtable slots, so
 * inserting a member mid-list would shift the slots of those after it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.VGCore;

[Guid("B05800E0-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(4160)]
[ComImport]
public interface IVGDocumentMarkup
{
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IVGComment FindComment([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IVGCommentThread FindThread([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Page FindPage([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    /// <summary>
    /// The ByOnlineID lookups take the same Guid-named string as the three lookups above and return
    /// the same three interface types. They differ only by dispatch id and the TypeLibFunc flag.
    /// </summary>
    [DispId(1610743811)]
    [TypeLibFunc(64)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IVGComment FindCommentByOnlineID([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    [DispId(1610743812)]
    [TypeLibFunc(64)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IVGCommentThread FindThreadByOnlineID([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    [DispId(1610743813)]
    [TypeLibFunc(64)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Page FindPageByOnlineID([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    [DispId(1610743814)]
    [TypeLibFunc(64)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetCommentsAsJson();

    [DispId(1610743815)]
    [TypeLibFunc(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReplaceCommentsFromJson([In][MarshalAs(UnmanagedType.BStr)] string Json);
}
