/*
 * Declares managed wrappers for COM classes so that .NET code can create them with new and call
 * their members through the listed interfaces. Each method is an extern marked InternalCall, so it
 * has no managed body. The runtime's callable wrapper forwards each call to the COM object and
 * marshals arguments and results as the MarshalAs attributes say. The collection classes expose a
 * count, indexed access and, for the view collections, an enumerator that lets foreach walk the
 * native sequence. Objects returned by one class, such as a host's Views, are typed as interfaces
 * that other classes here implement.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.PPStandard
{
    /// <summary>
    /// ComImport with a Guid means new TrapLayersClass() activates the registered COM class with
    /// that CLSID instead of running managed code. FCanCreate marks it as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0A9F000D-6A30-4FB2-B515-6E646D903999")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TrapLayersClass : VGCore.IPrnVBATrapLayers, TrapLayers
    {
        /// <summary>
        /// SpecialName marks get_ methods as property getters, so the implemented interfaces
        /// surface them as properties such as Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [SpecialName]
        public virtual extern int get_Count();
        /// <summary>
        /// Index is passed by value, and the result comes back as a COM interface pointer wrapped
        /// in a runtime callable wrapper. The valid range and base of Index are set by the native
        /// collection and are not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PhotoPaintCore.TrapLayer get_Item([In] int Index);
    }

    /// <summary>
    /// The same creation and dispatch rules as TrapLayersClass apply; this class gathers views, a
    /// dock host, a dock item and a screen position under one host.
    /// </summary>
    [Guid("FA12100E-BAD4-4F19-9115-DB0189880FC4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ViewHostClass : PhotoPaintCore.ICUIViewHost, ViewHost
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        public virtual extern PhotoPaintCore.DockHost get_DockHost();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PhotoPaintCore.ViewWindows get_Views();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PhotoPaintCore.DockItem get_DockItem();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern PhotoPaintCore.ScreenRect get_Position();
        /// <summary>
        /// Both insert methods pass their object as an interface pointer, so the argument must
        /// implement the named COM interface. A failing HRESULT from the native side is raised as a
        /// .NET exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void InsertView([In] [MarshalAs(UnmanagedType.Interface)] PhotoPaintCore.ViewWindow ViewToInsert, [In] int Index);
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertViewHost([In] [MarshalAs(UnmanagedType.Interface)] PhotoPaintCore.ViewHost ViewHostToInsert, [In] int Index);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FA12100D-BAD4-4F19-9115-DB0189880FC4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ViewHostsClass : PhotoPaintCore.ICUIViewHosts, ViewHosts, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        public virtual extern int get_Count();
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can index the collection
        /// without naming Item.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PhotoPaintCore.ViewHost get_Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach iterate this collection
        /// through IEnumerable.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The ID is marshaled as a BSTR and matched by the native collection; what comes back when
        /// no host has that ID depends on the COM implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PhotoPaintCore.ViewHost Find([In] [MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern PhotoPaintCore.ViewHost get_First();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        public virtual extern PhotoPaintCore.ViewHost get_Last();
    }

    /// <summary>
    /// Wraps a single view window, whose text getters return BSTRs marshaled to .NET strings and
    /// whose get_ViewHost returns the owning host as an interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FA121012-BAD4-4F19-9115-DB0189880FC4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ViewWindowClass : PhotoPaintCore.ICUIViewWindow, ViewWindow
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern PhotoPaintCore.ViewHost get_ViewHost();
        [DispId(0x60020002)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Index();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Kind();
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Title();
        [SpecialName]
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern PhotoPaintCore.ScreenRect get_Position();
        /// <summary>
        /// Activate and Close take no arguments and return nothing, so their whole effect happens
        /// in the native application; a failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void Close();
        /// <summary>
        /// Marshaled as IDispatch and typed object, so the result can be used only late-bound, for
        /// example through dynamic or reflection, unlike the strongly typed getters above.
        /// </summary>
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_AppView();
    }

    /// <summary>
    /// Mirrors ViewHostsClass with the same dispatch IDs for Count, Item, the enumerator, Find,
    /// First and Last, but yields ViewWindow objects.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FA121011-BAD4-4F19-9115-DB0189880FC4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ViewWindowsClass : PhotoPaintCore.ICUIViewWindows, ViewWindows, IEnumerable
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern int get_Count();
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern PhotoPaintCore.ViewWindow get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PhotoPaintCore.ViewWindow Find([In] [MarshalAs(UnmanagedType.BStr)] string ID);
        /// <summary>
        /// First and Last are plain getters with no index, so callers can reach either end without
        /// knowing the collection's base index or count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004)]
        [SpecialName]
        public virtual extern PhotoPaintCore.ViewWindow get_First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        public virtual extern PhotoPaintCore.ViewWindow get_Last();
    }

}
