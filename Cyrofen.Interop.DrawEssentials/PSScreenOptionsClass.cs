/*
 * Declares a managed wrapper for a creatable COM class, identified by its GUID, whose members are
 * all extern and run by the COM object the runtime creates when the class is instantiated. Callers
 * can read Index and Name, get and set Angle and Frequency, select by name, set all three values
 * in one call, look up a name by index, reset, or call UserAssign. No state is held on the managed
 * side, and each call is forwarded through COM dispatch to the object.
 */
namespace Cyrofen.Interop.DrawEssentials {
    
    
    /// <summary>
    /// With ComImport, `new PSScreenOptionsClass()` creates the COM object registered under this
    /// GUID, and FCanCreate marks it as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so members are reached through the two implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A816006C-5A7D-44EA-BDF0-120894B115F0")]
    [System.Reflection.DefaultMemberAttribute("Index")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PSScreenOptionsClass : Cyrofen.Interop.VGCore.IVGPSScreenOptions, PSScreenOptions {
        
        /// <summary>
        /// DispId 0 is the IDispatch default member id, which matches DefaultMember("Index"), so
        /// late-bound callers that read the object's value get Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR returned by COM is marshalled into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern double Angle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Frequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The name is sent as a BSTR. A failing HRESULT from any of these calls surfaces as a
        /// COMException rather than as a false return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool Select([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// UnmanagedType.Struct sends IndexOrName as a VARIANT, so passing 2 sends an integer
        /// variant and passing a string sends a BSTR variant. The COM side decides which one it
        /// received.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern bool SetProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] int Frequency);
        
        /// <summary>
        /// The int index goes in, and the returned BSTR comes back as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string NameByIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only signal from this call is an exception
        /// if the COM call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The default of 0 is inserted by the C# compiler at each call site, so calling
        /// UserAssign() sends 0 as the window handle. The handle travels as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern bool UserAssign([System.Runtime.InteropServices.InAttribute()] int ParentWindowHandle = 0);
    }
}
