/*
 * This is the creatable COM coclass behind PatternFill. new PatternFillClass() creates the COM
 * object registered under the class Guid, and every extern accessor forwards to it, serving both
 * IVGPatternFill and PatternFill. It exposes a fill type, front and back Color objects, a
 * VGCore.PatternCanvas, a read-only file path with Load, tile origin, size and offset, skew and
 * rotation angles, and three mirror flags. Each read or write is its own COM call, so no two
 * settings change together from this side.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A8160066-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PatternFillClass : global::Cyrofen.Interop.VGCore.IVGPatternFill, PatternFill
    {
        
        /// <summary>
        /// The type is an enum passed as its integer, and setting it is one call independent of the
        /// other settings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrPatternFillType Type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743808)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743808)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Colors travel as Color interface pointers in both directions, not as numeric values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern global::Cyrofen.Interop.VGCore.Color FrontColor
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743810)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743810)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// BackColor is marshaled exactly like FrontColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern global::Cyrofen.Interop.VGCore.Color BackColor
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743812)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743812)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The canvas is read and assigned as a VGCore.PatternCanvas interface pointer, the same
        /// interface PatternCanvases and PutCopy use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern global::Cyrofen.Interop.VGCore.PatternCanvas Canvas
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743814)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743814)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the path cannot be assigned through this class; Load takes
        /// a file name instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern string FilePath
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743816)]
            get;
        }
        
        /// <summary>
        /// OriginX and OriginY are separate doubles, so moving the origin on both axes takes two
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern double OriginX
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743817)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743817)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern double OriginY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743819)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743819)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TileWidth and TileHeight are doubles, while a canvas's Width and Height are ints;
        /// nothing here converts between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern double TileWidth
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743821)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743821)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern double TileHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743823)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743823)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TileOffsetType and TileOffset are separate COM members, each needing its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743825)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrTileOffsetType TileOffsetType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743825)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743825)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        public virtual extern int TileOffset
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743827)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743827)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SkewAngle and RotationAngle are doubles sent unchanged; any unit or range is applied by
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        public virtual extern double SkewAngle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743829)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743829)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        public virtual extern double RotationAngle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743831)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743831)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The bool accessors here and on the mirror properties are marshaled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743833)]
        public virtual extern bool TransformWithShape
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743833)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743833)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Load returns a bool from the COM method in addition to the HRESULT, so a false result
        /// and an exception are different outcomes to handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Load(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string FileName);
        
        /// <summary>
        /// MirrorFill, MirrorFillX and MirrorFillY are three independent members here; any link
        /// between them lives in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743836)]
        public virtual extern bool MirrorFill
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743836)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743836)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MirrorFillX is read and written on its own, so setting it does not change MirrorFillY
        /// from this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743838)]
        public virtual extern bool MirrorFillX
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743838)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743838)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MirrorFillY is the last member; if it is moved, its accessors must keep DispId
        /// 1610743840 to match PatternFill.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743840)]
        public virtual extern bool MirrorFillY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743840)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743840)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
    }
}
