/*
 * Wraps a COM-created paste-options object. Its single member returns the color-conversion options
 * as a COM interface reference, and it is read-only because no setter is declared.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [Guid("04eb0089-b9e3-477e-be7b-285977817a0e"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StructPasteOptionsClass : IVGStructPasteOptions, StructPasteOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.StructColorConversionOptions get_ColorConversionOptions();
    }
}
