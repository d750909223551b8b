/*
 * Declares a COM dual interface, callable through both vtable and IDispatch, for a warning object
 * implemented on the COM side. It has an Enabled flag that can be read and written, four read-only
 * string properties (ID, Description, Text, Title) and DoWarningDialog, which returns an int. No
 * member has a managed body: each call is forwarded through runtime interop to the object behind
 * the interface.
 */
namespace Cyrofen.Interop.PhotoPaintCore {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    [ComImport()]
    [Guid("9CEE001C-42A0-5980-43A3-7AA71461482C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICUIWarning {
        
        /// <summary>
        /// The getter and setter share one DispId; IDispatch tells them apart by property-get
        /// versus property-put invocation.
        /// </summary>
        [DispId(0x60020000)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020002)]
        string ID {
            // The BSTR the COM side returns is marshaled into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020003)]
        string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020004)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020005)]
        string Title {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both parameters are flagged optional in the type library metadata, and the text is sent
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        int DoWarningDialog([In()] [Optional] int unFlags, [In()] [Optional] [MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
