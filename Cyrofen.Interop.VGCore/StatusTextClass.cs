/*
 * Wraps a COM status-text object that accepts a caption string and a bitmap image, forwarding both
 * setters to the COM object with no managed state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("4BBE1017-BB70-4076-A7A4-B57024E9BD71")]
	[ClassInterface(ClassInterfaceType.None)]
	public class StatusTextClass : ICUIStatusText, StatusText
	{
		/// <summary>
		/// The caption is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void SetCaptionText([In] [MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void SetBitmap([In] [MarshalAs(UnmanagedType.Interface)] BitmapImage Bitmap);
	}
}
