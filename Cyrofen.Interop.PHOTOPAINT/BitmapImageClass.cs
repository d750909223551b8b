/*
 * Wraps a creatable COM bitmap object whose three getters report whether it is valid, plus its
 * width and height; each extern call is forwarded to the COM object.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("49971016-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BitmapImageClass : Cyrofen.Interop.PhotoPaintCore.ICUIBitmapImage, BitmapImage {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Valid();
        
        /// <summary>
        /// Width and Height return plain ints with no marshaling attribute, so the values cross the
        /// boundary unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Width();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Height();
    }
}
