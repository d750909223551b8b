/*
 * Wraps a creatable COM object with two methods that return TreeNode objects: CreateGroupNode
 * takes no arguments, and CleanGroupNode takes a TreeNode and returns one.
 */
namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// Constructing TreeManagerClass creates the COM class with this GUID, which callers reach only
    /// through IVGTreeManager or TreeManager.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BBE00AC-BB70-4076-A7A4-B57024E9BD71")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TreeManagerClass : global::Cyrofen.Interop.VGCore.IVGTreeManager, global::Cyrofen.Interop.VGCore.TreeManager
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.TreeNode CreateGroupNode();

        /// <summary>
        /// GroupNode goes in and a TreeNode comes out, each as its own interface pointer. The
        /// signature does not say whether they are the same node, so callers should use the
        /// returned reference. It is held by a runtime callable wrapper until released or
        /// collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.TreeNode CleanGroupNode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.TreeNode GroupNode);
    }
}
