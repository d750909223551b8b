/*
 * Declares a COM-imported class for a collection of trap layers. No member has a managed body:
 * creating the class through its CLSID yields a runtime-callable wrapper, and each extern member
 * is forwarded to the matching member of the underlying COM object through the interfaces it
 * implements. Callers read Count, then pass an index to get_Item to get a TrapLayer interface
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PPEssentials
{
	/// <summary>
	/// Class TrapLayersClass.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("0A9F000D-6A30-4FB2-B515-6E646D903999")]
	[global::System.Runtime.InteropServices.ComImport]
	public class TrapLayersClass : VGCore.IPrnVBATrapLayers, TrapLayers
	{
		/// <returns>System.Int32.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern System.Int32 Count
		{
			// Count has dispatch identifier 1 and get_Item has 2, which late-bound callers use to
			// reach them. Unlike the sibling collections, neither member uses identifier 0, so
			// this collection has no default member and its items are fetched with an explicit
			// get_Item call rather than a C# indexer.
			[global::System.Runtime.InteropServices.DispIdAttribute(1)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <param name="Index">The index.</param>
		/// <returns>Cyrofen.Interop.PhotoPaintCore.TrapLayer.</returns>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Cyrofen.Interop.PhotoPaintCore.TrapLayer get_Item([global::System.Runtime.InteropServices.InAttribute()] System.Int32 Index);
	}
}
