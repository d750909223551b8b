/*
 * Exposes one COM view window to managed code. Each member is an extern stub that the runtime
 * forwards to the COM object named by the class Guid, so nothing is stored on the managed side.
 * Reads return text, an index, a screen rectangle and the hosting ViewHost, while Activate and
 * Close act on the window. Every property here is read-only.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("49971012-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ViewWindowClass : Cyrofen.Interop.PhotoPaintCore.ICUIViewWindow, ViewWindow {
        
        /// <summary>
        /// The BStr return is converted by the marshaler into a managed string, and Kind, Title and
        /// Description below work the same way.
        /// </summary>
        public virtual extern string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewHost ViewHost {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }
        
        public virtual extern string Kind {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string Title {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Position is marshaled as an interface, so the caller gets a wrapper around a COM object
        /// rather than a copied rectangle, and each read is a call into COM.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ScreenRect Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void Close();
        
        /// <summary>
        /// AppView is marshaled as IDispatch and typed as object, so callers need a cast or late
        /// binding to use it.
        /// </summary>
        public virtual extern object AppView {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
