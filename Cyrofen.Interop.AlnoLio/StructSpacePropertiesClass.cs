/*
 * Wraps a COM-created object that carries text spacing settings: character, word and line spacing,
 * the line-spacing type, and spacing before and after paragraphs. The five spacing values are
 * floats and the type is an enum. Each is read and written through a getter and setter that share
 * a DispId, and every call is forwarded to the COM object with no managed state.
 */
namespace Cyrofen.Interop.AlnoLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// ComImport with this GUID means constructing the class activates the registered COM class.
    /// ClassInterfaceType.None leaves IVGStructSpaceProperties and StructSpaceProperties as the
    /// ways to reach its members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("04eb008b-b9e3-477e-be7b-285977817a0e")]
    public class StructSpacePropertiesClass : IVGStructSpaceProperties, StructSpaceProperties
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern void set_CharacterSpacing([In] float pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        public virtual extern float get_CharacterSpacing();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743810)]
        public virtual extern void set_WordSpacing([In] float pVal);
        [DispId(1610743810), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_WordSpacing();
        /// <summary>
        /// LineSpacing and LineSpacingType are separate properties with DispIds 1610743812 and
        /// 1610743814. This class does nothing to keep the float and the type consistent with each
        /// other.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        public virtual extern void set_LineSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743812)]
        public virtual extern float get_LineSpacing();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743814)]
        public virtual extern void set_LineSpacingType([In] cdrLineSpacingType pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        public virtual extern cdrLineSpacingType get_LineSpacingType();
        /// <summary>
        /// BeforeParagraphSpacing and AfterParagraphSpacing are independent floats under their own
        /// DispIds. Setting one leaves the other's call path untouched.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        public virtual extern void set_BeforeParagraphSpacing([In] float pVal);
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern float get_BeforeParagraphSpacing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818), SpecialName]
        public virtual extern void set_AfterParagraphSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818), SpecialName]
        public virtual extern float get_AfterParagraphSpacing();
    }
}
