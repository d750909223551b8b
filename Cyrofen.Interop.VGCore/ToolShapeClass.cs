/*
 * Declares a runtime-callable wrapper for a creatable COM class with one method, OnGenerateShape,
 * which passes a layer, a property set, a style, a transform matrix and a bool to the COM object.
 * The class has no state or logic of its own. The runtime forwards each call to the underlying COM
 * object through the interface that the method implements.
 */
namespace Cyrofen.Interop.VGCore
{
    /// <summary>
    /// ComImport with this GUID makes new ToolShapeClass() create the COM object registered under
    /// that class id. Because of ClassInterfaceType.None, callers reach it only through
    /// IVGToolShape or ToolShape.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BBE00C7-BB70-4076-A7A4-B57024E9BD71")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ToolShapeClass : global::Cyrofen.Interop.VGCore.IVGToolShape, global::Cyrofen.Interop.VGCore.ToolShape
    {
        /// <summary>
        /// The four object arguments cross as COM interface pointers, so the COM side sees the same
        /// objects rather than copies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnGenerateShape([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Layer Parent, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Properties ObjectProperties, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.Style pStyleAttributes, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.VGCore.TransformMatrix pTransformation, [global::System.Runtime.InteropServices.InAttribute()] bool IsPreviewOnly);
    }
}
