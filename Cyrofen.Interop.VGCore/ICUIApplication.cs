/*
 * Declares a dual COM interface, callable through the vtable or through IDispatch, for registering
 * named data sources and creating helper objects such as image lists, screen rectangles, bitmap
 * images and status text. Strings cross as BSTRs and objects as interface pointers; the COM object
 * behind the interface does all the work.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("9CEE000A-42A0-5980-43A3-7AA71461482C")]
public interface ICUIApplication
{
    /// <summary>
    /// Omitting CategoryList passes null, and AutoCreateInstance defaults to false. The bool result
    /// is returned from the COM side unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    bool RegisterDataSource([In] [MarshalAs(UnmanagedType.BStr)] string DataSourceName,
        [MarshalAs(UnmanagedType.Interface)] [In] ICUIDataSourceFactory Factory,
        [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string CategoryList,
        [In] bool AutoCreateInstance = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    bool UnregisterDataSource([MarshalAs(UnmanagedType.BStr)] [In] string DataSourceName);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ImageList CreateImageList();

    /// <summary>
    /// Read-only property whose getter carries the same DispId, so late-bound reads reach this
    /// getter.
    /// </summary>
    [DispId(1610743812)]
    FrameWork FrameWork
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    ScreenRect CreateScreenRect([In] int Left, [In] int Top, [In] int Width, [In] int Height);

    /// <summary>
    /// ImageData is marshaled as a VARIANT. Because it is an optional object parameter, omitting it
    /// passes Type.Missing, and MaxSize then defaults to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BitmapImage CreateBitmapImage(
        [MarshalAs(UnmanagedType.Struct)] [In] [Optional]
        object ImageData, [In] int MaxSize = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743815)]
    StatusText CreateStatusText();

    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string LoadLocalizedString([MarshalAs(UnmanagedType.BStr)] [In] string Guid);

    /// <summary>
    /// The argument is passed as an IDispatch pointer, so the object must be exposable to COM
    /// through IDispatch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ICUIDataSourceFactory CreateDataSourceFactory(
        [MarshalAs(UnmanagedType.IDispatch)] [In] object DataSourceFactoryObject);
}
