/*
 * Exposes a COM image list to managed code: a store addressed by string keys that can be counted,
 * queried, filled from VARIANT data or bitmap objects, listed and emptied. No member has a managed
 * body, so the runtime forwards each property read and method call to the underlying COM object.
 * It marshals keys as BSTRs and the key list as a SAFEARRAY of BSTRs. The class implements two
 * interfaces with the same members, so code can hold it through either one.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    /// <summary>
    /// ComImport with this Guid makes new ImageListClass() create the COM object registered under
    /// that CLSID. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the members through the implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("4997100A-9D8A-4152-84BA-0265DADC9627")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class ImageListClass : global::Cyrofen.Interop.VGCore.ICUIImageList, ImageList
    {
        /// <summary>
        /// Dispatch IDs run consecutively from this value, one per member in declaration order.
        /// Late-bound callers find members by these numbers, so changing one breaks those calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute((int)1610743808)]
        public virtual extern int ImageCount { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)1610743809)]
        public virtual extern bool ImageExists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)1610743810)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// ImageData is marshalled as a VARIANT, so any value the COM side accepts as a variant may
        /// be passed. A call that omits MaxSize sends 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)1610743811)]
        public virtual extern bool AddImage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ImageData, [global::System.Runtime.InteropServices.InAttribute()] int MaxSize = 0);

        [global::System.Runtime.InteropServices.DispIdAttribute((int)1610743812)]
        public virtual extern string[] ImageKeys
        {
            // The COM side returns a SAFEARRAY of BSTR, which the marshaller turns into a managed
            // string array on every read of the property.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_BSTR)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)1610743813)]
        public virtual extern bool RemoveImage([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Bitmap crosses as a COM interface pointer, while AddImage takes its data as a VARIANT.
        /// This method returns nothing, so unlike AddImage it gives the caller no success flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute((int)1610743814)]
        public virtual extern void AddBitmap([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Cyrofen.Interop.PhotoPaintCore.BitmapImage Bitmap);
    }
}
