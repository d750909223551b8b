/*
 * Wraps one COM workspace. Read-only members report its name, description and several flags, and
 * Activate is the only method. Every member is an extern stub forwarded to the COM object, with
 * nothing stored on the managed side.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("49970047-9D8A-4152-84BA-0265DADC9627")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkspaceClass : Cyrofen.Interop.PhotoPaintCore.IPaintWorkspace, Workspace {
        
        /// <summary>
        /// Application comes back as IDispatch typed object, not as the Application interface that
        /// the window classes use, so callers must cast or bind late.
        /// </summary>
        public virtual extern object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Workspaces Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string Description {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Default, Current and Active are separate read-only flags, each with its own DispId, and
        /// none of them can be set through this class.
        /// </summary>
        public virtual extern bool Default {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Activate();
        
        /// <summary>
        /// FHidden marks Current as hidden in the type library, so object browsers leave it out,
        /// but managed code can still call it.
        /// </summary>
        public virtual extern bool Current {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        public virtual extern bool Active {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }
    }
}
