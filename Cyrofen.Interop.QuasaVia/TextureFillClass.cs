/*
 * Controls a texture fill held by a COM object. Tile origin, size, offset type and offset, skew,
 * rotation, mirroring, resolution and maximum tile width are read-write, while the library,
 * texture and style names are read-only. Select picks a texture by name with an optional library,
 * SetProperties passes an array of settings, and Properties returns a separate wrapper. Every
 * member is an extern call, so values are not cached and each read reaches the COM object.
 */
namespace Cyrofen.Interop.QuasaVia {
    /// <summary>
    /// Creatable imported coclass with no class interface; each getter and setter pair below shares
    /// one DispId, so late-bound clients see a single property per pair.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("F35B00A6-6F4C-417C-94C7-B06D2400E9C0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextureFillClass : Cyrofen.Interop.VGCore.IVGTextureFill, TextureFill {
        
        /// <summary>
        /// OriginX is a double passed through unchanged; its unit is decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern double get_OriginX();
        
        /// <summary>
        /// Setting OriginX leaves OriginY alone, since the two coordinates are separate properties
        /// that must be set one at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void set_OriginX([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// OriginY pairs with OriginX to give the tile origin.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double get_OriginY();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void set_OriginY([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// TileWidth and TileHeight are separate doubles, so keeping an aspect ratio means setting
        /// both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern double get_TileWidth();
        
        /// <summary>
        /// The width goes to the COM object without a check for zero or negative values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void set_TileWidth([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// TileHeight pairs with TileWidth to give the tile size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double get_TileHeight();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void set_TileHeight([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// TileOffsetType is exchanged as the cdrTileOffsetType enum and sits next to the int
        /// TileOffset, which holds the offset amount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrTileOffsetType get_TileOffsetType();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void set_TileOffsetType([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrTileOffsetType pVal);
        
        /// <summary>
        /// TileOffset is an int, unlike the double origin and size values, so fractional offsets
        /// cannot be passed through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern int get_TileOffset();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void set_TileOffset([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// SkewAngle is a double passed through as is; any limit on its range is set by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern double get_SkewAngle();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void set_SkewAngle([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// RotationAngle is separate from SkewAngle, so each must be set on its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern double get_RotationAngle();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void set_RotationAngle([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// TransformWithShape is a bool pair read and written through one DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern bool get_TransformWithShape();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern void set_TransformWithShape([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Resolution is an int passed unchanged to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern int get_Resolution();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void set_Resolution([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// MaximumTileWidth is an int, while TileWidth is a double, so the two are exchanged in
        /// different types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern int get_MaximumTileWidth();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void set_MaximumTileWidth([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// LibraryName, TextureName and StyleName are read-only; each returns as a BSTR that the
        /// marshaler converts to a managed string and frees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern string get_LibraryName();
        
        /// <summary>
        /// TextureName has no setter, so changing the texture goes through Select.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern string get_TextureName();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern string get_StyleName();
        
        /// <summary>
        /// Select passes the texture name and, if given, the library name as BSTRs; Library is
        /// marked optional, so a C# caller may omit it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern void Select(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Texture, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Library);
        
        /// <summary>
        /// SettingArray is marshaled as a SAFEARRAY of VARIANTs and passed by ref, so it travels
        /// both ways and the caller's variable may refer to a different array after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void SetProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] SettingArray);
        
        /// <summary>
        /// MirrorFill is a single bool flag, while MirrorFillX and MirrorFillY below each have
        /// their own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern bool get_MirrorFill();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void set_MirrorFill([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Properties returns a TextureFillProperties interface wrapper that the COM object
        /// supplies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern global::Cyrofen.Interop.VGCore.TextureFillProperties get_Properties();
        
        /// <summary>
        /// MirrorFillX and MirrorFillY are separate bool pairs, so mirroring on one axis can be set
        /// without touching the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        public virtual extern bool get_MirrorFillX();
        
        /// <summary>
        /// Sets horizontal mirroring only; MirrorFillY is left unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        public virtual extern void set_MirrorFillX([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// MirrorFillY is the vertical counterpart of MirrorFillX and keeps its own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        public virtual extern bool get_MirrorFillY();
        
        /// <summary>
        /// Sets vertical mirroring only; MirrorFillX is left unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        public virtual extern void set_MirrorFillY([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
    }
}
