/*
 * This is the creatable COM coclass behind PatternCanvas. Creating it with new asks COM for the
 * object registered under its class Guid, and each extern member forwards to that object. It
 * exposes points that read and write as bool, area operations given by two coordinate pairs, a
 * BSTR Data default member, and a Size enum alongside separate Width and Height ints. Each public
 * member serves both IVGPatternCanvas and PatternCanvas.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A8160064-5A7D-44EA-BDF0-120894B115F0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PatternCanvasClass : global::Cyrofen.Interop.VGCore.IVGPatternCanvas, PatternCanvas
    {
        
        /// <summary>
        /// The property has no body. InternalCall on each accessor lets the runtime forward both
        /// get and set to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern global::Cyrofen.Interop.VGCore.cdrPatternCanvasSize Size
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
        /// Pixel access is split into get_Pixel and set_Pixel under one DispId because C# has no
        /// named indexed properties. get_Pixel(3, 4) asks COM for the point at x 3, y 4 and returns
        /// its bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Pixel(
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y);

        /// <summary>
        /// Writing uses the same id with the value last: set_Pixel(3, 4, true) sends 3, 4 and a
        /// VARIANT_BOOL true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Pixel(
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y, 
            [global::System.Runtime.InteropServices.In()]
            bool pVal);

        /// <summary>
        /// Index is get-only; the int taken by Select below is a separate member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
        
        /// <summary>
        /// FillArea(0, 0, 7, 7) passes State as true because of the default; pass false explicitly
        /// for the other state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            bool State = true);
        
        /// <summary>
        /// All six ints are [In] and nothing is returned, so an error reaches the caller only as an
        /// exception from a failed HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y);
        
        /// <summary>
        /// The axes value goes over as the enum's integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FlipArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            global::Cyrofen.Interop.VGCore.cdrFlipAxes Axes);
        
        /// <summary>
        /// Angle is a double passed without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateArea(
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            double Angle);
        
        /// <summary>
        /// Select, Clear and PutCopy change state on the COM side and return nothing, so their
        /// effect can be checked only by reading the canvas afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select(
            [global::System.Runtime.InteropServices.In()]
            int Index);
        
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The argument is marshaled as a VGCore.PatternCanvas interface pointer. An object passed
        /// here must support that interface, which the runtime queries for when marshaling it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutCopy(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            global::Cyrofen.Interop.VGCore.PatternCanvas PatternCanvas);
        
        /// <summary>
        /// Width and Height are set by separate calls, so a resize is two round trips, and the COM
        /// object sees the canvas in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern int Width
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743820)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743820)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern int Height
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743822)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743822)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Data uses DispId 0 on both accessors and is marshaled as a BSTR, so it is the canvas's
        /// default value for late-bound code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern string Data
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(0)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Step is a short. An int such as 40000 must be cast, and an unchecked cast wraps it to
        /// -25536 (40000 - 65536) before it is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PSet(
            [global::System.Runtime.InteropServices.In()]
            short Step, 
            [global::System.Runtime.InteropServices.In()]
            int x, 
            [global::System.Runtime.InteropServices.In()]
            int y, 
            [global::System.Runtime.InteropServices.In()]
            bool Color);
        
        /// <summary>
        /// Line shares PSet's conventions: a short first argument, int coordinates, and a bool
        /// Color rather than a Color object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Line(
            [global::System.Runtime.InteropServices.In()]
            short Flags, 
            [global::System.Runtime.InteropServices.In()]
            int x1, 
            [global::System.Runtime.InteropServices.In()]
            int y1, 
            [global::System.Runtime.InteropServices.In()]
            int x2, 
            [global::System.Runtime.InteropServices.In()]
            int y2, 
            [global::System.Runtime.InteropServices.In()]
            bool Color);
    }
}
