/*
 * Wraps one COM document window for managed code. The class holds no fields, and every accessor
 * and method is an extern stub that the runtime routes to the COM object by its DispId. Read-only
 * members lead to the application, the window collection, the document, neighbouring windows and
 * the view window. Read-write members cover size, position, window state, rulers, guides, grid,
 * snapping, zoom, ruler origin, view center and visibility. Activate, Close, NewWindow and
 * SetViewCenter are the methods that act on the window.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("49970045-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    public class WindowClass : Cyrofen.Interop.PhotoPaintCore.IPaintWindow, Window {
        
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as the Windows collection interface, one level below the Application
        /// that the collection class returns as its own Parent.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Windows Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Active is read-only, and nothing in this class sets it.
        /// </summary>
        public virtual extern bool Active {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }
        
        public virtual extern string Caption {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Document comes back as an interface wrapper, giving a path from a window to its document
        /// object.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter and setter carry the same DispId, so the COM side sees one property with get and
        /// put. The In attribute on the setter value means it is marshaled only toward COM. Width,
        /// Left, Top and the other settable members below follow this pattern.
        /// </summary>
        public virtual extern int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [param: In()]
            set;
        }
        
        public virtual extern int Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            [param: In()]
            set;
        }
        
        public virtual extern int Left {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            [param: In()]
            set;
        }
        
        public virtual extern int Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Index is read-only here, so a window's place cannot be changed through this wrapper.
        /// </summary>
        public virtual extern int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
        }
        
        /// <summary>
        /// Next and Previous each return another window wrapper. Every read makes a fresh call into
        /// COM, since no list of windows is kept on the managed side.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Window Next {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Window Previous {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// WindowState uses an enum from the VGCore interop namespace, so that namespace must be
        /// referenced for this member to compile.
        /// </summary>
        public virtual extern Cyrofen.Interop.VGCore.cdrWindowState WindowState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743824)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743824)]
            [param: In()]
            set;
        }
        
        public virtual extern bool RulersVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743826)]
            [param: In()]
            set;
        }
        
        public virtual extern bool GuidesVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743828)]
            [param: In()]
            set;
        }
        
        public virtual extern bool GridVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743830)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743830)]
            [param: In()]
            set;
        }
        
        public virtual extern bool SnapToGuides {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743832)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743832)]
            [param: In()]
            set;
        }
        
        public virtual extern bool SnapToGrid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743834)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743834)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Zoom is a plain int in both directions, and the managed side checks no range before
        /// passing it on.
        /// </summary>
        public virtual extern int Zoom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RulerOriginX, RulerOriginY, ViewCenterX and ViewCenterY are separate int properties,
        /// each with its own DispId, so every read or write of one coordinate is its own COM round
        /// trip.
        /// </summary>
        public virtual extern int RulerOriginX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            [param: In()]
            set;
        }
        
        public virtual extern int RulerOriginY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            [param: In()]
            set;
        }
        
        public virtual extern int ViewCenterX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743842)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743842)]
            [param: In()]
            set;
        }
        
        public virtual extern int ViewCenterY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743844)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743844)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Visible is read-write, while Active above can only be read.
        /// </summary>
        public virtual extern bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743846)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743846)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern void Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        public virtual extern void Close();
        
        /// <summary>
        /// NewWindow returns a Window interface wrapper produced on the COM side. This instance
        /// holds no fields, so nothing changes in it on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Window NewWindow();
        
        /// <summary>
        /// Passes x and y in one call, where setting ViewCenterX and ViewCenterY would take two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern void SetViewCenter([In()]
        int x, [In()]
        int y);
        
        /// <summary>
        /// ViewWindow is marshaled as an interface, so the caller gets a wrapper around a COM
        /// object, not a copy of its data.
        /// </summary>
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ViewWindow ViewWindow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743852)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Handle is exposed as a read-only 32-bit int.
        /// </summary>
        public virtual extern int Handle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743853)]
            get;
        }
    }
}
