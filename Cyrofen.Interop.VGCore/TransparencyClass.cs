/*
 * Wraps a creatable COM object for transparency, with methods to clear it, apply a uniform value,
 * apply fountain, pattern or texture forms, freeze and unfreeze, and assign it through UserAssign.
 * The fountain, pattern and texture methods each return the matching fill object. The others
 * return void, except UserAssign, which returns a bool. Many parameters carry C# default values,
 * which the compiler inserts at each call site when a caller leaves them out.
 */
namespace Cyrofen.Interop.VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BBE00AB-BB70-4076-A7A4-B57024E9BD71")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TransparencyClass : global::Cyrofen.Interop.VGCore.IVGTransparency, global::Cyrofen.Interop.VGCore.Transparency
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyNoTransparency();

        /// <summary>
        /// Value is a by-value int with no default, unlike the range parameters of the methods
        /// below. It has no InAttribute, which changes nothing for a by-value int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyUniformTransparency(int Value);

        /// <summary>
        /// Leaving out every argument sends Start 0, End 100, a linear fountain, Angle 0, Steps 0,
        /// EdgePad 0, MidPoint 50 and both center offsets 0. A named call such as
        /// ApplyFountainTransparency(End: 80) changes only End and keeps the rest.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.FountainFill ApplyFountainTransparency([global::System.Runtime.InteropServices.InAttribute()] int Start = 0, [global::System.Runtime.InteropServices.InAttribute()] int End = 100, [global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrFountainFillType Type = global::Cyrofen.Interop.VGCore.cdrFountainFillType.cdrLinearFountainFill, [global::System.Runtime.InteropServices.InAttribute()] double Angle = 0d, [global::System.Runtime.InteropServices.InAttribute()] int Steps = 0, [global::System.Runtime.InteropServices.InAttribute()] int EdgePad = 0, [global::System.Runtime.InteropServices.InAttribute()] int MidPoint = 50, [global::System.Runtime.InteropServices.InAttribute()] double CenterOffsetX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double CenterOffsetY = 0d);

        /// <summary>
        /// Type is required. FileName is marked Optional with no default value, so a C# caller that
        /// omits it passes null, which crosses as a null BSTR. The other defaults are
        /// PatternCanvasIndex 1, Front 0, Back 100 and TransformWithShape false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.PatternFill ApplyPatternTransparency([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrPatternFillType Type, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.Optional()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] int PatternCanvasIndex = 1, [global::System.Runtime.InteropServices.InAttribute()] int Front = 0, [global::System.Runtime.InteropServices.InAttribute()] int Back = 100, [global::System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false);

        /// <summary>
        /// TextureName is required, and LibraryName is optional in the same way as FileName above.
        /// Front and Back default to 0 and 100, as in the pattern method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.TextureFill ApplyTextureTransparency([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.Optional()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName, [global::System.Runtime.InteropServices.InAttribute()] int Front = 0, [global::System.Runtime.InteropServices.InAttribute()] int Back = 100);

        /// <summary>
        /// Freeze and Unfreeze take no arguments and return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Freeze();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unfreeze();

        /// <summary>
        /// UserAssign defaults to cdrNoTransparency, cdrTwoColorPattern and a window handle of 0,
        /// and returns a bool from the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UserAssign([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrTransparencyType TransparencyType = global::Cyrofen.Interop.VGCore.cdrTransparencyType.cdrNoTransparency, [global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrPatternFillType PatternType = global::Cyrofen.Interop.VGCore.cdrPatternFillType.cdrTwoColorPattern, [global::System.Runtime.InteropServices.InAttribute()] int ParentWindowHandle = 0);
    }
}
