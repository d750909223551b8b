/*
 * Wraps a COM object for one trap layer. Its plate type and colour can only be read, while
 * density, trap type and order can be read and set. All members are extern calls into the COM
 * object created from the Guid attribute's CLSID. Each read/write pair shares a DISPID, with ids
 * running from 1 to 5 rather than the 0x6002xxxx range the PhotoPaintCore classes use.
 */
namespace Cyrofen.Interop.PHOTOPAINT
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0A9F000E-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class TrapLayerClass : Cyrofen.Interop.VGCore.IPrnVBATrapLayer, TrapLayer
    {
        /// <summary>
        /// Type (DISPID 1) and Color (DISPID 2) have only getters, so neither can be changed
        /// through this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern Cyrofen.Interop.VGCore.PrnPlateType get_Type();

        /// <summary>
        /// The colour comes back as BSTR text, not as a Color object, and the marshaler frees the
        /// BSTR after copying it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string get_Color();

        /// <summary>
        /// Density is a double passed by value. The wrapper applies no range check, so any limits
        /// are up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern double get_Density();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void set_Density([System.Runtime.InteropServices.In()] double pVal);

        /// <summary>
        /// TrapType crosses as the underlying integer of a VGCore PrnTrapType value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern Cyrofen.Interop.VGCore.PrnTrapType get_TrapType();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void set_TrapType([System.Runtime.InteropServices.In()] Cyrofen.Interop.VGCore.PrnTrapType pVal);

        /// <summary>
        /// Order is a plain int. The method has no managed body, so the wrapper neither reorders
        /// other layers nor checks for duplicate order values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int get_Order();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void set_Order([System.Runtime.InteropServices.In()] int pVal);
    }
}
