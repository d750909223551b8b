/*
 * Declares six COM-imported classes whose members have no managed bodies. Each extern member
 * marked InternalCall is routed by the runtime to the underlying COM object, using the DispId and
 * marshaling attributes shown. The classes link to one another through their return types. A
 * caller moves from a collection class such as ViewsClass, WindowsClass or WorkspacesClass to a
 * single item through its indexer or enumerator, and back up through Parent. The three collection
 * classes implement IEnumerable by mapping the COM enumerator returned under DispId -4 onto
 * IEnumerator. No state is held on the managed side, so every read or write reaches the COM
 * object.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using Cyrofen.Interop.VGCore;
    
    
    /// <summary>
    /// Generated class from ComImport interface <see cref="View"/>
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("A81600B1-5A7D-44EA-BDF0-120894B115F0")]
    public class ViewClass : IVGView, View {
        
        /// <summary>
        /// Typed as Application and marshaled as an interface pointer, unlike the Application
        /// members of the window and workspace classes below, which come back as a late-bound
        /// object through IDispatch.
        /// </summary>
        public virtual extern Application Application {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the Views collection that ViewsClass models; with the ViewsClass indexer this
        /// lets a caller go from collection to item and back.
        /// </summary>
        public virtual extern Views Parent {
            [DispId(0x60020001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 0x60020002, and COM tells them apart as property get
        /// versus put; the string crosses as a BSTR in both directions.
        /// </summary>
        public virtual extern string Name {
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// The DispId values identify each member to the COM object, so they must stay as they are;
        /// get and set of each read-write property share one id, and the ids step by two between
        /// properties.
        /// </summary>
        public virtual extern double OriginX {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read and written independently of OriginX, so setting both coordinates takes two
        /// separate COM calls.
        /// </summary>
        public virtual extern double OriginY {
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the bool uses the default COM interop marshaling for bool, a
        /// VARIANT_BOOL.
        /// </summary>
        public virtual extern bool UsePage {
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The setter's parameter is In only, so the COM object receives the Page reference and
        /// nothing is copied back to the caller; compare WindowClass.Page, which is read-only and
        /// untyped.
        /// </summary>
        public virtual extern Page Page {
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        public virtual extern bool UseZoom {
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Like the other doubles here, Zoom passes by value in both directions with no MarshalAs,
        /// since double maps directly to the COM type.
        /// </summary>
        public virtual extern double Zoom {
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from Activate or Delete is turned into an
        /// exception by the runtime rather than returned.
        /// </summary>
        [DispId(0x60020010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Delete leaves this managed wrapper in place; it keeps its COM reference until released
        /// or collected.
        /// </summary>
        [DispId(0x60020011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Generated class from ComImport interface <see cref="Views"/>
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("A81600B2-5A7D-44EA-BDF0-120894B115F0")]
    public class ViewsClass : IVGViews, Views, IEnumerable {
        
        public virtual extern Application Application {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent here is a Document, one level above ViewClass.Parent, which returns this
        /// collection.
        /// </summary>
        public virtual extern Document Parent {
            [DispId(0x60020001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The key is marshaled as a VARIANT (UnmanagedType.Struct on object), so this one indexer
        /// accepts either an int or a string. DispId 0 makes it the default member for late-bound
        /// callers.
        /// </summary>
        public virtual extern View this[[MarshalAs(UnmanagedType.Struct), In()] object IndexOrName] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the
        /// collection. The marshaler is named by full assembly name, so that assembly must resolve
        /// at run time.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read from the COM object on every access and never cached here, so it reflects the
        /// collection at the moment of the call.
        /// </summary>
        public virtual extern int Count {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name crosses as a BSTR, and the result comes back typed as View through an interface
        /// pointer, so it can be used without a second lookup through the indexer.
        /// </summary>
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View AddActiveView([MarshalAs(UnmanagedType.BStr), In()] string Name);
    }
    
    /// <summary>
    /// Generated class from ComImport interface <see cref="Window"/>
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("A81600B3-5A7D-44EA-BDF0-120894B115F0")]
    public class WindowClass : IVGWindow, Window {
        
        /// <summary>
        /// Returned as a late-bound object through IDispatch, so callers must cast it to an
        /// interface or use dynamic to reach its members.
        /// </summary>
        public virtual extern object Application {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike Application and Page in this class, Parent is typed, as the Windows collection.
        /// </summary>
        public virtual extern Windows Parent {
            [DispId(0x60020001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        public virtual extern bool FullScreen {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only and returned through IDispatch as object, whereas ViewClass.Page is typed and
        /// writable.
        /// </summary>
        public virtual extern object Page {
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        public virtual extern bool Active {
            [DispId(0x60020007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern string Caption {
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Height, Width, Left and Top are ints with DispIds two apart (0x60020009, 0x6002000b,
        /// 0x6002000d, 0x6002000f). Each is written through its own COM call, so changing size and
        /// position takes up to four writes.
        /// </summary>
        public virtual extern int Height {
            [DispId(0x60020009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        public virtual extern int Width {
            [DispId(0x6002000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        public virtual extern int Left {
            [DispId(0x6002000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        public virtual extern int Top {
            [DispId(0x6002000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6002000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The enum crosses the COM boundary as its underlying integer value.
        /// </summary>
        public virtual extern cdrWindowState WindowState {
            [DispId(0x60020011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60020011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Previous and Next each return another Window typed as an interface; what comes back past
        /// either end is decided by the COM object.
        /// </summary>
        public virtual extern Window Previous {
            [DispId(0x60020013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern Window Next {
            [DispId(0x60020014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern int Index {
            [DispId(0x60020015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the Window as an interface pointer, not through IDispatch as Application and
        /// Page are.
        /// </summary>
        [DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Window NewWindow();
        
        [DispId(0x60020017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        public virtual extern Document Document {
            [DispId(0x60020018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern ActiveView ActiveView {
            [DispId(0x60020019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both results come back through out parameters, so the caller supplies variables, as in
        /// ScreenToDocument(x, y, out double dx, out double dy). The inputs here are ints and the
        /// outputs doubles; DocumentToScreen below takes the reverse types.
        /// </summary>
        [DispId(0x6002001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScreenToDocument([In()] int XScreen, [In()] int YScreen, out double XDoc, out double YDoc);
        
        /// <summary>
        /// Doubles go in and ints come out, so any rounding from double to int happens inside the
        /// COM object, not in managed code.
        /// </summary>
        [DispId(0x6002001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DocumentToScreen([In()] double XDoc, [In()] double YDoc, out int XScreen, out int YScreen);
        
        /// <summary>
        /// Returned as a 32-bit int; turning it into an IntPtr takes an explicit conversion such as
        /// new IntPtr(value).
        /// </summary>
        public virtual extern int Handle {
            [DispId(0x6002001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern ViewWindow ViewWindow {
            [DispId(0x6002001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes one double and returns one double directly, unlike the point conversions above,
        /// which use out parameters.
        /// </summary>
        [DispId(0x6002001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ScreenDistanceToDocumentDistance([In()] double ScreenDistance);
        
        [DispId(0x6002001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double DocumentDistanceToScreenDistance([In()] double DocumentDistance);
    }
    
    /// <summary>
    /// Generated class from ComImport interface <see cref="Windows"/>
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("A81600B4-5A7D-44EA-BDF0-120894B115F0")]
    public class WindowsClass : IVGWindows, Windows, IEnumerable {
        
        /// <summary>
        /// Application and Parent both come back as late-bound objects through IDispatch and need a
        /// cast before typed use.
        /// </summary>
        public virtual extern object Application {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        public virtual extern object Parent {
            [DispId(0x60020001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike the Views and Workspaces indexers, this one takes only an int, not a VARIANT, so
        /// a string key can't be passed here; FindWindow is the member that takes a string.
        /// </summary>
        public virtual extern Window this[[In()] int Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same DispId -4 enumerator mapping as in ViewsClass, so foreach over this collection
        /// yields Window objects as object.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern IEnumerator GetEnumerator();
        
        public virtual extern int Count {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseAll();
        
        /// <summary>
        /// The style enum is passed by value as its underlying integer.
        /// </summary>
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Arrange([In()] cdrWindowArrangeStyle Style);
        
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The caption crosses as a BSTR and the result as a typed interface pointer; what is
        /// returned when nothing matches is decided by the COM object.
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Window FindWindow([MarshalAs(UnmanagedType.BStr), In()] string Caption);
    }
    
    /// <summary>
    /// Generated class from ComImport interface <see cref="Workspace"/>
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("A81600B5-5A7D-44EA-BDF0-120894B115F0")]
    public class WorkspaceClass : IVGWorkspace, Workspace {
        
        /// <summary>
        /// Returned through IDispatch as object, while Parent below is typed as Workspaces.
        /// </summary>
        public virtual extern object Application {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        public virtual extern Workspaces Parent {
            [DispId(0x60020001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name and Description are read-only BSTRs here, unlike ViewClass.Name, which also has a
        /// setter.
        /// </summary>
        public virtual extern string Name {
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string Description {
            [DispId(0x60020003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern bool Default {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Every property in this class is get-only, so Activate is the only member here that can
        /// change the workspace's state.
        /// </summary>
        public virtual extern bool Active {
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Generated class from ComImport interface <see cref="Workspaces"/>
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("A81600B6-5A7D-44EA-BDF0-120894B115F0")]
    public class WorkspacesClass : IVGWorkspaces, Workspaces, IEnumerable {
        
        public virtual extern object Application {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        public virtual extern object Parent {
            [DispId(0x60020001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes a VARIANT key like the Views indexer, so either an int or a string can be passed;
        /// DispId 0 makes it the default member.
        /// </summary>
        public virtual extern Workspace this[[MarshalAs(UnmanagedType.Struct), In()] object IndexOrName] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same enumerator mapping as the other collections; each item comes back as object and
        /// needs a cast to Workspace.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// WorkspacesClass has no add, delete or find member, so through this class the collection
        /// can only be read.
        /// </summary>
        public virtual extern int Count {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

}
