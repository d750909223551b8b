/*
 * Declares a COM class whose members are all extern. The runtime binds each property access and
 * method call to the COM object identified by the Guid. Members carry the same dispatch ids for
 * interface and late-bound callers, and the class can be created directly because of FCanCreate.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.QuasaVia
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so clients reach these
    /// members through the implemented interfaces.
    /// </summary>
    [ComImport]
    [DefaultMember("Index")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F35B006C-6F4C-417C-94C7-B06D2400E9C0")]
    public class PSScreenOptionsClass : Cyrofen.Interop.VGCore.IVGPSScreenOptions, PSScreenOptions
    {
        /// <summary>
        /// Dispatch id 0 marks Index as the default value for late-bound callers, matching the
        /// DefaultMember attribute.
        /// </summary>
        [DispId(0)]
        public virtual extern int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }

        [DispId(1610743809)]
        public virtual extern string Name
        {
            // The BStr return is marshaled into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743810)]
        public virtual extern double Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In]
            set;
        }

        [DispId(1610743812)]
        public virtual extern int Frequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern bool Select([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// UnmanagedType.Struct marshals IndexOrName as a VARIANT, so one argument can carry either
        /// a number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern bool SetProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NameByIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void Reset();

        /// <summary>
        /// Callers that omit ParentWindowHandle pass 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern bool UserAssign([In] int ParentWindowHandle = 0);
    }
}
