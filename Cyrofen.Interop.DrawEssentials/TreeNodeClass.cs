/*
 * Declares a managed wrapper for a COM tree-node object, exposing read-only properties, a settable
 * Name, and methods that take or return other TreeNode objects. Every member is extern with
 * InternalCall, so the runtime supplies each body and routes the call to the underlying COM
 * object. No state is held on the managed side, so every property read is a separate COM call and
 * nothing is cached. A failing HRESULT from any call surfaces as an exception rather than a return
 * value.
 */
#pragma warning disable CS1591

namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using _QuasaVia = Cyrofen.Interop.VGCore._QuasaVia;
    using _Application = Cyrofen.Interop.VGCore._Application;
    using Application = Cyrofen.Interop.VGCore.Application;
    using Color = Cyrofen.Interop.VGCore.Color;

    /// <summary>
    /// ComImport with this Guid makes `new TreeNodeClass()` ask COM to create the object registered
    /// under that class id, rather than allocate a managed instance.
    /// </summary>
    [ComImport()]
    [Guid("A81600AD-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TreeNodeClass : IVGTreeNode, TreeNode
    {
        public virtual extern cdrTreeNodeType Type
        {
            // Each accessor's DispId is the dispatch id used for late-bound calls. The ids run in
            // sequence down this class, and each must stay exactly as the COM type defines it, or
            // late-bound calls will no longer reach the matching member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        public virtual extern cdrShapeType ShapeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped for managed use. The
        /// wrapper keeps the COM object alive until it is released.
        /// </summary>
        public virtual extern VGCore.Shape Shape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.Shape VirtualShape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.Page Page
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.Layer Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.Document Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Next, Previous, Parent, FirstChild and LastChild each make a fresh COM call on every
        /// read. Holding the returned wrapper is the only way to avoid repeating the call.
        /// </summary>
        public virtual extern VGCore.TreeNode Next
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.TreeNode Previous
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.TreeNode Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.TreeNode FirstChild
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743818)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.TreeNode LastChild
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern VGCore.TreeNodes Children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        public virtual extern bool IsGroupChild
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
        }
        public virtual extern bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            get;
        }
        public virtual extern VGCore.TreeNode NextSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The bool result is passed straight back from the COM method. This wrapper adds no check
        /// or exception of its own, so callers must test it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern bool UnLink();

        /// <summary>
        /// The node argument crosses as an [In] interface pointer, so the COM side receives a
        /// reference to the caller's node object rather than a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern bool LinkBefore([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern bool LinkAfter([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern bool LinkAsChildOf([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern bool MoveToFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern bool MoveToLast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern bool MoveBefore([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        public virtual extern bool MoveAfter([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern bool IsDescendentOf([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// With no return value, a failure here can only appear as an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode GetCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern void SwapData([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern void SwapGroupData([In][MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode GroupNode);

        public virtual extern int Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            get;
        }
        /// <summary>
        /// Get and set share one DispId, forming a property get/put pair. The string crosses as a
        /// BSTR both ways: a managed string is copied into a new BSTR on set, and the returned BSTR
        /// becomes a managed string on get.
        /// </summary>
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}

#pragma warning restore CS1591
