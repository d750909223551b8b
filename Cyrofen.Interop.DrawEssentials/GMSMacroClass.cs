/*
 * Wraps a COM macro object. Its Name can be read, and Run, Edit and Delete are each forwarded by
 * the runtime to the COM object by dispatch ID.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false), CoClass(typeof(GMSMacroClass)), Guid("A81600B8-5A7D-44EA-BDF0-120894B115F0"), DefaultMember("Name")]
    public interface GMSMacro : IVGGMSMacro
    {
    }
    [ComImport, DefaultMember("Name"), Guid("A81600B8-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GMSMacroClass : IVGGMSMacro, GMSMacro
    {
        /// <summary>
        /// Name has dispatch ID 0 and is marked by DefaultMember("Name"), so it is the object's
        /// default member. The string comes back as a BSTR, which is converted to a managed string.
        /// </summary>
        [DispId(0)]
        public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern void Run();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Delete();
    }
}
