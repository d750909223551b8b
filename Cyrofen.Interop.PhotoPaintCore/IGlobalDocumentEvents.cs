/*
 * Declares a hidden dual COM event interface that extends IPaintDocumentEvents with
 * application-level callbacks. Dispatch callers identify each event by its DispId, 1 to 4, so
 * these must not change.
 */
namespace Cyrofen.Interop.PhotoPaintCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("12BF0028-0AEE-4871-88A4-02F1A5D58309"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGlobalDocumentEvents : IPaintDocumentEvents
    {
        /// <summary>
        /// Document arrives as a plain interface pointer, not through IDispatch.
        /// </summary>
        [DispId(1)]
        void NewDocument([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Document Document);
        [DispId(2)]
        void OpenDocument([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Document Document);
        [DispId(3)]
        void Quit();
        [DispId(4)]
        void Start();
    }
}
