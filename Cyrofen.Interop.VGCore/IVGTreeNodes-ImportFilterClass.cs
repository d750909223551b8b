/*
 * Declares managed views of COM interfaces and creatable COM classes so .NET code can drive a
 * native object model. None of these members has a managed body; each is marked InternalCall, so
 * the runtime forwards the call through COM interop to the native object. Interfaces are flagged
 * dual and dispatchable, so callers can bind through the vtable or late-bind through IDispatch
 * using each member's DispId. The class types bind `new` to a registered COM class by Guid and
 * list the interfaces that object answers to. Collection types use a custom marshaler so the
 * native enumerator can drive a foreach loop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// Enumerable collection interface. Casting a COM object to this type makes the runtime call
    /// QueryInterface with this Guid. If the native object doesn't answer to that ID, the cast
    /// fails with InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580090-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTreeNodes : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator dispatch ID. The custom marshaler wraps the
        /// native IEnumVARIANT in a managed IEnumerator. `new` hides IEnumerable.GetEnumerator, so
        /// a foreach over this interface is served by the native enumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The runtime maps each member of a ComImport interface to a vtable slot by its position in
    /// the declaration. Reordering or inserting members here changes which native method an
    /// early-bound call reaches.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B05800EF-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGVariableWidthNode
    {
        /// <summary>
        /// Getter and setter share one DispId, the way a COM property get/put pair does. `[param:
        /// In]` marshals the new value one way, into the native object.
        /// </summary>
        [DispId(1610743808)]
        double PositionT { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610743810)]
        double Width { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610743812)]
        double Side1Width { [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610743814)]
        double Side2Width { [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610743816)]
        bool Selected { [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so whether it succeeded is only signalled by a
        /// COMException raised from a failing HRESULT.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Collection of nodes, indexed through the dispatch default member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B05800F0-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGVariableWidthNodes
    {
        /// <summary>
        /// DispId 0 is the standard default-member ID, so late-bound callers can write
        /// collection(i) as well as calling the indexer. The node comes back as an interface
        /// pointer inside a runtime callable wrapper.
        /// </summary>
        [DispId(0)]
        IVGVariableWidthNode this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743809)]
        int Count { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the created node as an interface pointer. The returned wrapper holds a COM
        /// reference that keeps the native node alive until the wrapper is released.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGVariableWidthNode Add([In] double t, [In] double Width);

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// The source is passed as an interface pointer, so any object that answers to this
        /// interface can be given, including a wrapper from a different collection.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([In][MarshalAs(UnmanagedType.Interface)] IVGVariableWidthNodes src);
    }

    /// <summary>
    /// Point, Vector and Document arguments are marshaled as raw COM interface pointers rather than
    /// copied as values.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B05800D2-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGVector
    {
        /// <summary>
        /// Both the origin point and the result cross the boundary as interface pointers. Distance
        /// is a plain double passed by value.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point GetOffsettedPoint([In][MarshalAs(UnmanagedType.Interface)] Point Origin, [In] double Distance);

        /// <summary>
        /// These arithmetic members return void. The outcome is not handed back through their
        /// signatures.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subtract([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MultiplyBy([In] double Multiplier);

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Negate();

        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Normalize();

        /// <summary>
        /// AngleBetween, SmallAngleBetween, DotProduct and CrossProduct all return a plain double
        /// computed on the native side from this object and the argument.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double AngleBetween([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double SmallAngleBetween([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DotProduct([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CrossProduct([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFromPoints([In][MarshalAs(UnmanagedType.Interface)] Point Start, [In][MarshalAs(UnmanagedType.Interface)] Point End);

        /// <summary>
        /// ProjectOnto and GetCopy return a Vector interface pointer wrapped in a new runtime
        /// callable wrapper.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector ProjectOnto([In][MarshalAs(UnmanagedType.Interface)] Vector Vector);

        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetCopy();

        /// <summary>
        /// Takes a Document interface pointer. The effect of the binding lives entirely in the
        /// native object.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BindToDocument([In][MarshalAs(UnmanagedType.Interface)] Document Document);
    }

    /// <summary>
    /// View interface with only two members, both parameterless and with no return value.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B058007F-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGView
    {
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Views collection. Enumeration goes through the same new-enumerator DispId and marshaler as
    /// the other collections here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580080-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGViews : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Name is marshaled as a BSTR, a length-prefixed COM string allocated for the call. The
        /// new view is returned as an interface pointer.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View AddActiveView([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Window interface. Its coordinate-conversion members hand results back through out
    /// parameters.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580081-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGWindow
    {
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Window NewWindow();

        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Takes integer screen coordinates and writes double document coordinates into two out
        /// parameters. Both are marshaled back after the native call returns, so callers must
        /// supply variables for them.
        /// </summary>
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScreenToDocument([In] int XScreen, [In] int YScreen, out double XDoc, out double YDoc);

        /// <summary>
        /// The reverse of ScreenToDocument: double document coordinates in, integer screen
        /// coordinates out through out parameters.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DocumentToScreen([In] double XDoc, [In] double YDoc, out int XScreen, out int YScreen);

        /// <summary>
        /// Converts a single length between screen and document units and returns it directly.
        /// DocumentDistanceToScreenDistance below does the opposite.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ScreenDistanceToDocumentDistance([In] double ScreenDistance);

        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DocumentDistanceToScreenDistance([In] double DocumentDistance);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580082-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGWindows : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAll();

        /// <summary>
        /// The style enum is marshaled as its underlying integer, so any value cast to
        /// cdrWindowArrangeStyle reaches the native side unchecked by the runtime.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Arrange([In] cdrWindowArrangeStyle Style);

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// The caption travels as a BSTR. The match is decided by the native side and returned as a
        /// Window interface pointer.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Window FindWindow([In][MarshalAs(UnmanagedType.BStr)] string Caption);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580083-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGWorkspace
    {
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580084-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGWorkspaces : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Creatable COM class: `new ImageClass()` asks COM to create the object registered under this
    /// Guid. ClassInterfaceType.None stops the runtime from generating a class interface, so
    /// callers reach the object through the interfaces it lists.
    /// </summary>
    [ComImport]
    [Guid("4BBE00C9-BB70-4076-A7A4-B57024E9BD71")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImageClass : IVGImage, Image
    {
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Image GetCopy();

        /// <summary>
        /// MergeMode is optional. C# writes the default into the caller, so omitting it passes
        /// cdrMergeMode.cdrMergeNormal. The source image goes across as an interface pointer,
        /// alongside separate destination and source rectangles.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Blit([In] int DestX, [In] int DestY, [In] int DestWidth, [In] int DestHeight, [In][MarshalAs(UnmanagedType.Interface)] Image SrcImage, [In] int SrcX, [In] int SrcY, [In] int SrcWidth, [In] int SrcHeight, [In] cdrMergeMode MergeMode = cdrMergeMode.cdrMergeNormal);

        /// <summary>
        /// The fill colour is passed as a Color interface pointer, not as a numeric value.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In][MarshalAs(UnmanagedType.Interface)] Color Color);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FlipArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In] cdrFlipAxes Axes);
    }

    /// <summary>
    /// Image list class, keyed by BSTR strings. Its bool results use the COM interop default for
    /// interface members, VARIANT_BOOL.
    /// </summary>
    [ComImport]
    [Guid("4BBE100A-BB70-4076-A7A4-B57024E9BD71")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImageListClass : ICUIImageList, ImageList
    {
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ImageExists([In][MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveAll();

        /// <summary>
        /// ImageData is marshaled as a VARIANT (UnmanagedType.Struct on object), so the managed
        /// value's runtime type decides the VARIANT type sent. MaxSize defaults to 0 when the
        /// caller omits it.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool AddImage([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object ImageData, [In] int MaxSize = 0);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool RemoveImage([In][MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Unlike AddImage, which takes a VARIANT, this takes a BitmapImage interface pointer and
        /// returns nothing.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddBitmap([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
    }

    /// <summary>
    /// Image tile class whose pixel data is exposed as a get/set method pair rather than a C#
    /// property.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE00CB-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImageTileClass : IVGImageTile, ImageTile
    {
        /// <summary>
        /// get_PixelData and set_PixelData share one DispId because they are the accessor pair of a
        /// single PixelData property. The bytes travel as a SAFEARRAY whose element type is VT_UI1,
        /// unsigned bytes.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        public extern virtual byte[] get_PixelData();

        /// <summary>
        /// The array is passed by ref, so the marshaler copies pVal back after the call, and the
        /// caller's variable may refer to a different array afterwards.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_PixelData([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref byte[] pVal);
    }

    /// <summary>
    /// Implements IEnumerable directly, so foreach over this class uses the extern GetEnumerator
    /// below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4BBE00CA-BB70-4076-A7A4-B57024E9BD71")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImageTilesClass : IVGImageTiles, ImageTiles, IEnumerable
    {
        /// <summary>
        /// Same new-enumerator DispId and IEnumVARIANT-to-IEnumerator marshaler as the collection
        /// interfaces above.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Import filter class. Unlike the other members in this namespace, its members carry small
    /// explicit DispIds (1, 2 and 4).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4BBE0050-BB70-4076-A7A4-B57024E9BD71")]
    public class ImportFilterClass : ICyrofenImportFilter, ImportFilter
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Reset();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Finish();

        /// <summary>
        /// hWnd is passed as a plain int rather than an IntPtr, so a window handle has to be
        /// narrowed to 32 bits before the call. Omitting it passes 0.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ShowDialog([In] int hWnd = 0);
    }
}
