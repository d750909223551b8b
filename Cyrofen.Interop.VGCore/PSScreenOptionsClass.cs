/*
 * Wraps a COM screen-options object, and the runtime forwards each extern call to it, converting
 * strings to BSTRs and object arguments to VARIANTs.
 */
namespace Cyrofen.Interop.VGCore
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names "Index" as the default member for late-bound access, and with
    /// ClassInterfaceType.None the two listed interfaces are the way into the members.
    /// </summary>
    [ComImport, DefaultMember("Index"), Guid("4BBE006C-BB70-4076-A7A4-B57024E9BD71"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PSScreenOptionsClass : IVGPSScreenOptions, PSScreenOptions
    {
        // Methods

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern bool Select([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so it can carry either a number or a string,
        /// while Angle and Frequency cross as a double and an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern bool SetProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern string NameByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void Reset();
        /// <summary>
        /// ParentWindowHandle is a 32-bit int that defaults to 0, so a call with no arguments sends
        /// 0.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UserAssign([In] int ParentWindowHandle = 0);
    }
}
