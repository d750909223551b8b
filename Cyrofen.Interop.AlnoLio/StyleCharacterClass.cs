/*
 * Wraps a COM-created character-style object whose single member returns its style. The style
 * comes back as a COM interface reference marshalled into the VGCore Style type, and it is
 * read-only since no setter is declared.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("04eb008d-b9e3-477e-be7b-285977817a0e"), ComImport]
    public class StyleCharacterClass : IVGStyleCharacter, StyleCharacter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Style get_Style();
    }
}
