/*
 * Wraps a COM-created open-options object that exposes a readable and writable code page and a
 * read-only set of color-conversion options. Each call goes straight to the COM object.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [Guid("04eb0087-b9e3-477e-be7b-285977817a0e"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StructOpenOptionsClass : IVGStructOpenOptions, StructOpenOptions
    {
        [DispId(1610743808), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CodePage();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern void set_CodePage([In] int pVal);
        /// <summary>
        /// The result is marshalled as a COM interface reference typed as the VGCore
        /// StructColorConversionOptions. No setter is declared, so the property is read-only here.
        /// </summary>
        [DispId(1610743810), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.StructColorConversionOptions get_ColorConversionOptions();
    }
}
