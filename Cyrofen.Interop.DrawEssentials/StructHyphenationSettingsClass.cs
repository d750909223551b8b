/*
 * Exposes a creatable COM coclass through which managed code reads and writes hyphenation settings
 * held by a native object. The class has no managed body: every accessor is an extern InternalCall
 * that the runtime routes to the COM object behind the instance. Each setting is a get_/set_ pair
 * that shares one DispId, which is how COM ties a property's get and put to a single dispatch
 * member. Because ClassInterfaceType.None generates no class interface, callers work through the
 * two implemented interfaces rather than through the class itself.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes a call to new create the native object by its CLSID instead
    /// of running managed construction, and FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A8160083-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class StructHyphenationSettingsClass : Cyrofen.Interop.VGCore.IVGStructHyphenationSettings, StructHyphenationSettings {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020000)]
        public virtual extern void set_UseAutomaticHyphenation([In()] bool pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020000)]
        public virtual extern bool get_UseAutomaticHyphenation();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern void set_BreakCapitalized([In()] bool pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020002)]
        public virtual extern bool get_BreakCapitalized();

        /// <summary>
        /// HotZone is the only double-valued setting here; the value is handed to the native object
        /// as a double, and nothing on the managed side checks its range.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        public virtual extern void set_HotZone([In()] double pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020004)]
        public virtual extern double get_HotZone();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        public virtual extern void set_MinWordLength([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020006)]
        public virtual extern int get_MinWordLength();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020008)]
        public virtual extern void set_MinCharactersBefore([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x60020008)]
        public virtual extern int get_MinCharactersBefore();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000A)]
        public virtual extern void set_MinCharactersAfter([In()] int pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000A)]
        public virtual extern int get_MinCharactersAfter();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000C)]
        public virtual extern void set_BreakAllCapWords([In()] bool pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0x6002000C)]
        public virtual extern bool get_BreakAllCapWords();
    }
}
