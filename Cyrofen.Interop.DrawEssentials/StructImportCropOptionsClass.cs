/*
 * Wraps a creatable COM coclass that carries crop data for an image import. One group of values
 * can only be read here: file name, filter id, custom data, pixel size and resolution. A crop
 * rectangle, by contrast, can be both read and changed. Every member is an extern InternalCall
 * forwarded to the native object, and the class has no fields, so a value written through set_Left
 * and later read through get_Left comes from the same native property.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("A8160084-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class StructImportCropOptionsClass : Cyrofen.Interop.VGCore.IStructImportCropOptions, StructImportCropOptions {
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string, and a null BSTR comes
        /// back as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileName();

        /// <summary>
        /// The first seven getters use consecutive DispIds and have no setter, so none of these
        /// source values can be changed through this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020001)]
        public virtual extern int get_FilterID();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern int get_CustomData();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020003)]
        public virtual extern int get_ImageWidth();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        public virtual extern int get_ImageHeight();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020005)]
        public virtual extern int get_DpiX();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        public virtual extern int get_DpiY();

        /// <summary>
        /// From here on each property takes two DispId slots, with its get_ and set_ sharing the
        /// first. For example, Width is 0x60020007 and the next property, Height, starts at
        /// 0x60020009.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020007)]
        public virtual extern int get_Width();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020007)]
        public virtual extern void set_Width([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020009)]
        public virtual extern int get_Height();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020009)]
        public virtual extern void set_Height([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000B)]
        public virtual extern int get_Left();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000B)]
        public virtual extern void set_Left([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000D)]
        public virtual extern int get_Top();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000D)]
        public virtual extern void set_Top([In()] int pVal);
    }
}
