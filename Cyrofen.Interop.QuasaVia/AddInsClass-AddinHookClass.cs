/*
 * Declares two COM-imported classes whose members have no managed body; the runtime forwards each
 * call to the COM object named by the class Guid. AddInsClass exposes the application, a
 * late-bound collection, and Attach, which takes a cdrAddinFilter and an optional command prompt
 * and returns an IVGAddinHook. Detach accepts such a hook. AddinHookClass implements IVGAddinHook,
 * exposes its filter and index, and raises events through the DIVGAddinHookEvents source
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.QuasaVia
{
	#region QuasaVia Class Imports for implemented QuasaVia

	/// <summary>
	/// FCanCreate marks the class as creatable. ClassInterfaceType.None means no class interface is
	/// generated, so callers reach members only through the interfaces listed.
	/// </summary>
	[ComImport,
	Guid("71620085-E2D3-6894-439C-2598D1947150"),
	TypeLibType(TypeLibTypeFlags.FCanCreate),
	ClassInterface(ClassInterfaceType.None)]
	public class AddInsClass : IVGAddins, AddIns, IVGAddinHookEvents
	{
		[DispId(1)]
		public virtual extern IVGApplication Application
		{
			// InternalCall with MethodCodeType.Runtime means the runtime supplies the body and
			// forwards the call to the COM object. The return value is marshalled as a COM
			// interface pointer.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		public virtual extern IVGApplication Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		public virtual extern object Collection
		{
			// Collection is marshalled as IDispatch, so callers get a late-bound object typed only
			// as object.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// The prompt is marshalled as a BSTR and may be omitted because it is marked Optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		public virtual extern IVGAddinHook Attach(
			[In] cdrAddinFilter Filter,
			[In, Optional, MarshalAs(UnmanagedType.BStr)] string ExecuteCommandPrompt);

		/// <summary>
		/// FRestricted and FHidden mark this member in the type library as hidden and not meant for
		/// macro-language callers. Managed code can still call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		public virtual extern void Detach([In, MarshalAs(UnmanagedType.Interface)] IVGAddinHook pAddinHook);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void DetachAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Execute();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void New([In, MarshalAs(UnmanagedType.Interface)] IVGDocument NewDocument);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ShapeCreated([In, MarshalAs(UnmanagedType.Interface)] IVGShape NewShape);
	}

	/// <summary>
	/// ComSourceInterfaces takes event interface names separated and ended by null characters,
	/// hence the trailing double null. DIVGAddinHookEvents_Event is the managed side that lets
	/// handlers subscribe to those events.
	/// </summary>
	[ComImport,
	Guid("71620084-E2D3-6894-439C-2598D1947150"),
	TypeLibType(TypeLibTypeFlags.FCanCreate),
	ClassInterface(ClassInterfaceType.None),
	ComSourceInterfaces("Cyrofen.Interop.VGCore.DIVGAddinHookEvents, Cyrofen.Interop.VGCore, Version=16.1.0.843, Culture=neutral, PublicKeyToken=e4835428e22ad6f9" + "\0\0")]
	public class AddinHookClass : IVGAddinHook, AddinHook, DIVGAddinHookEvents_Event
	{
		[DispId(1)]
		public virtual extern IVGApplication Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}
		
		[DispId(2)]
		public virtual extern IVGApplication Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(3)]
		public virtual extern cdrAddinFilter Filter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			get;
			// The setter is hidden and restricted, so type-library clients see Filter as
			// read-only, though managed code can still assign it.
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		public virtual extern int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4)]
			get;
			// Index has the same hidden, restricted setter as Filter.
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4)]
			set;
		}
	}
	#endregion

}
