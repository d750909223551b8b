/*
 * Exposes a COM class through which managed code reads and edits one node of a tree. The node can
 * report its parent, siblings and children, and the shape, page, layer and document it belongs to.
 * Every member is extern, so the runtime forwards each call to the COM object named by the class
 * GUID through the VGCore.IVGTreeNode interface, and no logic runs in managed code. The navigation
 * getters return further TreeNode objects, so a caller walks the tree by calling them one after
 * another. The link and move methods rearrange nodes and report their outcome as a bool.
 */
namespace Cyrofen.Interop.QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the implemented interfaces. FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F35B00AD-6F4C-417C-94C7-B06D2400E9C0"), ClassInterface(ClassInterfaceType.None)]
    public class TreeNodeClass : VGCore.IVGTreeNode, TreeNode
    {
        /// <summary>
        /// Late-bound callers dispatch on these DispId values, so changing one breaks the mapping
        /// to the COM member.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern VGCore.cdrTreeNodeType get_Type();
        [DispId(0x60020001)]
        public virtual extern VGCore.cdrShapeType get_ShapeType();
        /// <summary>
        /// MarshalAs Interface hands back the COM pointer wrapped as the declared interface type,
        /// not as a generic object.
        /// </summary>
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_Shape();
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_VirtualShape();
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Page get_Page();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_Layer();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020006)]
        public virtual extern VGCore.Document get_Document();
        /// <summary>
        /// Next, Previous, Parent, FirstChild and LastChild each return another node, which lets a
        /// caller walk siblings and descend or climb levels by chaining calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007)]
        public virtual extern VGCore.TreeNode get_Next();
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_Previous();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020009)]
        public virtual extern VGCore.TreeNode get_Parent();
        [DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_FirstChild();
        [DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_LastChild();
        [DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNodes get_Children();
        [DispId(0x6002000d)]
        public virtual extern bool get_IsGroupChild();
        [DispId(0x6002000e)]
        public virtual extern bool get_Selected();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000f)]
        public virtual extern VGCore.TreeNode get_NextSelected();
        /// <summary>
        /// UnLink and the Link and Move methods return the bool from the COM call, so a caller
        /// should check it before assuming the node was relinked or moved.
        /// </summary>
        [DispId(0x60020010)]
        public virtual extern bool UnLink();
        [DispId(0x60020011)]
        public virtual extern bool LinkBefore([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);
        [DispId(0x60020012)]
        public virtual extern bool LinkAfter([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);
        [DispId(0x60020013)]
        public virtual extern bool LinkAsChildOf([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);
        [DispId(0x60020014)]
        public virtual extern bool MoveToFirst();
        [DispId(0x60020015)]
        public virtual extern bool MoveToLast();
        [DispId(0x60020016)]
        public virtual extern bool MoveBefore([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);
        [DispId(0x60020017)]
        public virtual extern bool MoveAfter([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);
        [DispId(0x60020018)]
        public virtual extern bool IsDescendentOf([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);
        [DispId(0x60020019)]
        public virtual extern void Delete();
        [DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode GetCopy();
        [DispId(0x6002001b)]
        public virtual extern void SwapData([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode TreeNode);
        [DispId(0x6002001c)]
        public virtual extern void SwapGroupData([In, MarshalAs(UnmanagedType.Interface)] VGCore.TreeNode GroupNode);
        [DispId(0x6002001d)]
        public virtual extern int get_Handle();
        /// <summary>
        /// get_Name and set_Name share DispId 0x6002001e, which is how COM pairs the get and put
        /// halves of one property. BStr marshals the .NET string as a COM BSTR.
        /// </summary>
        [DispId(0x6002001e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(0x6002001e)]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }
}
