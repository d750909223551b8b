/*
 * Declares two COM interfaces that pair a drawing object with its owner. IDrawOwned lets a caller
 * attach an IDrawOwner, fetch or detach it, and lock or unlock the object. IDrawOwner carries
 * change, update and dirty-state calls. Both bind directly to native vtables.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Cyrofen.Interop.PHOTOPAINT
{
        /// <summary>
        /// Members must keep this order, because an IUnknown-based ComImport interface maps each
        /// method to the next vtable slot after IUnknown's three.
        /// </summary>
        [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [Guid("12BF0001-0AEE-4871-88A4-02F1A5D58309")]
   [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IDrawOwner
	{
    /// <summary>
    /// Optional plus DefaultParameterValue lets managed callers omit nMemberID, which is then sent
    /// as 0.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _NotifyChange( [In, MarshalAs(UnmanagedType.IUnknown)] object pUnk, [In] int lCallBack, [In] uint wCallBack, [In, Optional, DefaultParameterValue(0)] int nMemberID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _Update( [In, MarshalAs(UnmanagedType.IUnknown)] object pUnk, [In] int lCallBack, [In] uint wCallBack, [In, Optional, DefaultParameterValue(0)] int nMemberID);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _IsDirty( out bool pbDirty, [In] int lCallBack, [In] uint wCallBack, [In, Optional, DefaultParameterValue(0)] int nMemberID);
	}
	[ComImport]
   [Guid("12BF0002-0AEE-4871-88A4-02F1A5D58309")]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IDrawOwned
	{
    /// <summary>
    /// The owner is marshaled as a COM interface pointer, not as IUnknown like the object returned
    /// by _GetOwner.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _SetOwner( [In, MarshalAs(UnmanagedType.Interface)] IDrawOwner pOwner, [In] int lCallBack, [In] uint wCallBack);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _DetachOwner();
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _GetOwner( [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
    /// <summary>
    /// If the flag is omitted here or on _Unlock, false is passed.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _Lock( [In, Optional, DefaultParameterValue(false)] bool bUpdate);
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void _Unlock( [In, Optional, DefaultParameterValue(false)] bool bNotifyChange);
	}
}
