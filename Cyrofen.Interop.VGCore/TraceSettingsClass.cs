/*
 * Wraps a creatable COM object that takes trace settings through setter and dialog calls and ends
 * with Finish, which hands back a ShapeRange. The methods only forward calls to the COM object.
 * The wrapper itself enforces no order between the setters, ApplyChanges and Finish.
 */
namespace Cyrofen.Interop.VGCore
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BBE00AA-BB70-4076-A7A4-B57024E9BD71")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TraceSettingsClass : global::Cyrofen.Interop.VGCore.IVGTraceSettings, global::Cyrofen.Interop.VGCore.TraceSettings
    {
        /// <summary>
        /// Sends ColorCount by value and returns an int from the COM side rather than void.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetColorCount([global::System.Runtime.InteropServices.InAttribute()] int ColorCount);

        /// <summary>
        /// The ShapeRange comes back as an interface pointer held by a runtime callable wrapper,
        /// which keeps a COM reference until it is released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Cyrofen.Interop.VGCore.ShapeRange Finish();

        /// <summary>
        /// ParentWindowHandle is a 32-bit int that defaults to 0. C# bakes default values into each
        /// call site at compile time, so changing a default here takes effect only once callers are
        /// rebuilt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowDialog([global::System.Runtime.InteropServices.InAttribute()] int ParentWindowHandle = 0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyChanges();

        /// <summary>
        /// A caller that omits PaletteID sends cdrCustom.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColorMode([global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrColorType ColorMode, [global::System.Runtime.InteropServices.InAttribute()] global::Cyrofen.Interop.VGCore.cdrPaletteID PaletteID = global::Cyrofen.Interop.VGCore.cdrPaletteID.cdrCustom);
    }
}
