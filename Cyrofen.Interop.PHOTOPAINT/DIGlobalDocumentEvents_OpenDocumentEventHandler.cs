/*
 * Delegate signature that receives one Document as a COM interface pointer, kept out of COM
 * export.
 */
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;
namespace Cyrofen.Interop.PHOTOPAINT
{
	[ComVisible(false)]
	public delegate void DIGlobalDocumentEvents_OpenDocumentEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Document Document);
}
