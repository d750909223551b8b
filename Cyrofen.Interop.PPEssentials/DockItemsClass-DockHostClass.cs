/*
 * Declares COM-imported coclasses for a docking layout. Hosts hold child items, and each item
 * points back to a dock host or a view host, so code can walk the layout tree from any node. Every
 * member is extern, so the runtime forwards each call to the COM object through the interface it
 * implements, and none of these classes holds managed state. New views are placed through
 * DockHostClass.InsertView or InsertViewHost.
 */
namespace Cyrofen.Interop.PPEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.PhotoPaintCore;

    /// <summary>
    /// The Guid is the class ID the runtime uses when creating the object with new.
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// only through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("0FCA1013-1792-45f6-BEFE-ED10CB287B82"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DockItemsClass : ICUIDockItems, DockItems, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach iterate the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks the default member, so this indexer maps to the collection's default item
        /// property; the COM object decides what range Index covers.
        /// </summary>
        [DispId(0)]
        public extern virtual DockItem this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Looks up an item by its ID, which is marshaled as a BSTR.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DockItem Find([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(1610743808)]
        public extern virtual int Count { get; }
        [DispId(1610743812)]
        public extern virtual DockItem First { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743813)]
        public extern virtual DockItem Last { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0FCA1014-1792-45F6-BEFE-ED10CB287B82")]
    public class DockItemClass : ICUIDockItem, DockItem
    {
        [DispId(1610743809)]
        public extern virtual cuiDockItemType Type { get; }
        /// <summary>
        /// RelativeSize is the only writable member of these classes, and its setter passes the
        /// value into the COM object.
        /// </summary>
        [DispId(1610743813)]
        public extern virtual int RelativeSize { get; [param: In] set; }
        [DispId(1610743812)]
        public extern virtual int Index { get; }
        [DispId(1610743808)]
        public extern virtual string ID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743815)]
        public extern virtual ScreenRect Position { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        public extern virtual Interop.PhotoPaintCore.DockHost DockHost { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        public extern virtual Interop.PhotoPaintCore.ViewHost ViewHost { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Mirrors DockItemsClass with the same dispatch IDs, but yields DockHost objects.
    /// </summary>
    [ComImport, Guid("0FCA100F-1792-45F6-BEFE-ED10CB287B82"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DockHostsClass : ICUIDockHosts, DockHosts, IEnumerable
    {
        [DispId(0)]
        public extern virtual DockHost this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DockHost Find([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [DispId(1610743808)]
        public extern virtual int Count { get; }
        [DispId(1610743812)]
        public extern virtual DockHost First { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743813)]
        public extern virtual DockHost Last { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0FCA1010-1792-45F6-BEFE-ED10CB287B82")]
    public class DockHostClass : ICUIDockHost, DockHost
    {
        [DispId(1610743808)]
        public extern virtual string ID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743809)]
        public extern virtual cuiDockHostOrientation Orientation { get; }
        /// <summary>
        /// ParentDockHost leads up the tree, and Children leads down, so code can move both ways
        /// between hosts.
        /// </summary>
        [DispId(1610743810)]
        public extern virtual DockHost ParentDockHost { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        public extern virtual DockItem DockItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each returned DockItem exposes its own DockHost or ViewHost, which continues the walk
        /// down the layout.
        /// </summary>
        [DispId(1610743812)]
        public extern virtual DockItems Children { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743815)]
        public extern virtual ScreenRect Position { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Puts a ViewWindow at Index and returns the ViewHost that now holds it. If Operation is
        /// omitted, the enum's zero value is passed.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ViewHost InsertView([In, MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert, [In] int Index, [In] cuiDockOperation Operation = default(cuiDockOperation));
        /// <summary>
        /// Unlike InsertView, this takes an existing ViewHost rather than a window, and it returns
        /// nothing.
        /// </summary>
        [DispId(1610743813)]
        public extern virtual void InsertViewHost([In, MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert, [In] int Index, [In] cuiDockOperation Operation = default(cuiDockOperation));
    }
}
