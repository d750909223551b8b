/*
 * Declares managed wrappers for a set of COM classes: a UI framework object that exposes command
 * bars, dockers, dialogs, message boxes and frame windows, collection and item classes for frames,
 * guides and a grid, and a hidden macro-storage class that raises document events. No member has a
 * managed body. Each is virtual extern and marked InternalCall, so the runtime forwards every call
 * across COM to the object created from the class GUID. Strings are marshaled as BSTRs and object
 * references as interface pointers. Both collection classes pair a Count, an integer indexer at
 * DispId 0 and a GetEnumerator at DispId -4, so foreach works on them. A failing HRESULT from the
 * COM side surfaces as a managed exception rather than a return code.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.PhotoPaintCore;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// Creating an instance with new asks COM to instantiate the class registered under this GUID,
    /// which FCanCreate marks as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members through ICUIFrameWork or FrameWork. DefaultMember
    /// names Name, which matches its DispId 0, as the member late-bound callers get when they name
    /// none.
    /// </summary>
    [ComImport()]
    [Guid("49971001-9D8A-4152-84BA-0265DADC9627")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    public class FrameWorkClass : Cyrofen.Interop.PhotoPaintCore.ICUIFrameWork, FrameWork {
        
        /// <summary>
        /// Every property on this class is get-only. The DispId is repeated on each getter so that
        /// IDispatch callers and the implemented interface resolve to the same identifier.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.CommandBars CommandBars {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MainMenu and StatusBar return the same CommandBar type as the items reached through
        /// CommandBars, so the same operations apply to either bar.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.CommandBar MainMenu {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60020002)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.CommandBar StatusBar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the dispatch value member, so late-bound code that reads the object without
        /// naming a member gets this string. The BSTR result is converted to a managed string on
        /// return.
        /// </summary>
        [DispId(0)]
        public virtual extern string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The file name travels as a BSTR. Any resolution or checking of the path happens on the
        /// COM side, and a failure comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void ImportWorkspace([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns an ICUIAutomation interface pointer obtained from the COM object on each read.
        /// </summary>
        [DispId(0x60020005)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ICUIAutomation Automation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ShowDocker, HideDocker, IsDockerVisible, AddDocker and RemoveDocker all identify a
        /// docker by the same string Guid argument, so a caller should keep one identifier per
        /// docker and use it across these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void ShowDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Takes the same docker identifier string that ShowDocker takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void HideDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// The bool result has no MarshalAs, so it uses the COM interop default for bool, a
        /// VARIANT_BOOL, which is converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern bool IsDockerVisible([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Guid and ClassName are required. AssemblyPath is optional for C# callers, and when it is
        /// omitted the declared default is still sent across as a BSTR like any other value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern void AddDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid, [In()] [MarshalAs(UnmanagedType.BStr)] string ClassName, [In()] [MarshalAs(UnmanagedType.BStr)] string AssemblyPath = "");
        
        /// <summary>
        /// Takes the same docker identifier string that AddDocker received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000A)]
        public virtual extern void RemoveDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Returns the collection of frame windows. MainFrameWindow below returns the same
        /// FrameWindow type as its items.
        /// </summary>
        [DispId(0x6002000B)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindows FrameWindows {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000B)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x6002000C)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindow MainFrameWindow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Application comes from the VGCore interop namespace rather than PhotoPaintCore, so
        /// callers need that interop assembly referenced as well.
        /// </summary>
        [DispId(0x6002000D)]
        public virtual extern Cyrofen.Interop.VGCore.ICUIApplication Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000D)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the FrameWindow that the COM side creates around the given ViewHost. The two
        /// Create methods differ only in whether a view host or a view window is inserted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000E)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindow CreateFrameWindowForViewHost([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewHost ViewHostToInsert);
        
        /// <summary>
        /// Takes a ViewWindow, unlike the ViewHost overload above, and returns the new FrameWindow
        /// as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000F)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.FrameWindow CreateFrameWindowForView([In()] [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.ViewWindow ViewToInsert);
        
        /// <summary>
        /// ShowDialog and HideDialog identify a dialog by a string Guid argument, in the same way
        /// as the docker methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public virtual extern void ShowDialog([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern void HideDialog([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Only szMessage is required. unFlags defaults to 0 and eFlags to
        /// cuiMessageBoxFlags.Default through DefaultParameterValue. The other optional strings and
        /// interfaces declare no default, so a C# caller that omits them passes the type default,
        /// null. The int result is handed back unchanged from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public virtual extern int ShowMessageBox(
                    [In()] 
                    [MarshalAs(UnmanagedType.BStr)] string szMessage, 
                    [In()] 
                    [Optional()] 
                    [MarshalAs(UnmanagedType.BStr)] string szMainInstruction, 
                    [In()] 
                    [Optional()] 
                    [DefaultParameterValue(((int)(0)))] int unFlags, 
                    [In()] 
                    [Optional()] 
                    [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.BitmapImage pImage, 
                    [In()] 
                    [Optional()] 
                    [MarshalAs(UnmanagedType.BStr)] string szHelpGuid, 
                    [In()] 
                    [Optional()] 
                    [MarshalAs(UnmanagedType.BStr)] string szWarningName, 
                    [In()] 
                    [Optional()] 
                    [DefaultParameterValue(Cyrofen.Interop.PhotoPaintCore.cuiMessageBoxFlags.Default)] Cyrofen.Interop.PhotoPaintCore.cuiMessageBoxFlags eFlags, 
                    [In()] 
                    [Optional()] 
                    [MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.DataContext pDataContext);

        /// <summary>
        /// szWarningID is required, and bHidden defaults to false when omitted. The warning object
        /// is returned as an ICUIWarning interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020013)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ICUIWarning GetWarning([In()] [MarshalAs(UnmanagedType.BStr)] string szWarningID, [In()] bool bHidden = false);

        /// <summary>
        /// Returns an ICUITaskManager interface pointer and has no setter, like the other
        /// properties on this class.
        /// </summary>
        [DispId(0x60020014)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.ICUITaskManager TaskManager {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020014)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Follows the same wrapper pattern as FrameWorkClass but spells its attributes in full and
    /// gives DispIds in decimal. For example, 1610743808 equals 0x60020000. Implementing
    /// IEnumerable lets foreach over an instance call GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49970020-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FramesClass : Cyrofen.Interop.PhotoPaintCore.IPaintFrames, Frames, System.Collections.IEnumerable {

        /// <summary>
        /// Application here is the PhotoPaintCore type, not the VGCore one returned by
        /// FrameWorkClass.Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent returns the Document that owns this frame collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. Any change to the number of frames goes through Delete, Insert or
        /// InsertFromFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }

        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers. The Index value is
        /// passed straight through, so its base and any bounds check are decided by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Frame this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum identifier. The custom marshaler wraps the returned
        /// COM enumerator as an IEnumerator. Its type name is one assembly-qualified string split
        /// over two concatenated literals, and editing either half stops the marshaler from being
        /// found when the method is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMar" +
            "shalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Delete, Move and SetDelay each take a StartIndex and EndIndex pair naming a run of
        /// frames. How the ends are counted and what out-of-range values do are decided by the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int EndIndex);

        /// <summary>
        /// Moves the run from StartIndex to EndIndex so that it lands at ToIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int EndIndex, [System.Runtime.InteropServices.InAttribute()] int ToIndex);

        /// <summary>
        /// Every parameter is optional. Index defaults to 0, Number to 1 and Background to the enum
        /// value 0, while Color and Frame declare no default and so arrive as null when omitted.
        /// The single Frame that comes back is returned as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Frame Insert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((Cyrofen.Interop.PhotoPaintCore.pntFrameBackground)(0)))] Cyrofen.Interop.PhotoPaintCore.pntFrameBackground Background, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Color Color, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Frame Frame);

        /// <summary>
        /// Only FileName is required. Filter defaults to cdrAutoSense and LoadMode to pntLoadAll,
        /// and Index, Left, Top, Width and Height default to 0. The filter enum comes from VGCore
        /// and the load mode from PhotoPaintCore.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Frame InsertFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Index = 0, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrFilter Filter = Cyrofen.Interop.VGCore.cdrFilter.cdrAutoSense, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.PhotoPaintCore.pntLoadMode LoadMode = Cyrofen.Interop.PhotoPaintCore.pntLoadMode.pntLoadAll, [System.Runtime.InteropServices.InAttribute()] int Left = 0, [System.Runtime.InteropServices.InAttribute()] int Top = 0, [System.Runtime.InteropServices.InAttribute()] int Width = 0, [System.Runtime.InteropServices.InAttribute()] int Height = 0);

        /// <summary>
        /// Applies one Delay value to every frame in the StartIndex to EndIndex run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void SetDelay([System.Runtime.InteropServices.InAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] int EndIndex, [System.Runtime.InteropServices.InAttribute()] int Delay);

        /// <summary>
        /// Takes a pntFrameReference enum value rather than an index, so the frame to activate is
        /// chosen by reference kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Activate([System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.PhotoPaintCore.pntFrameReference FrameReference);
    }

    /// <summary>
    /// ComSourceInterfaces names the COM event source interface by an assembly-qualified string
    /// split over two literals, and that string must keep resolving for the event hookup to find
    /// IGlobalDocumentEvents. FHidden hides the class from type-library browsers, while FCanCreate
    /// still allows it to be created.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Cyrofen.Interop.PhotoPaintCore.IGlobalDocumentEvents, Cyrofen.Interop.PhotoPaintCore," +
        " Version=27.0.0.121, Culture=neutral, PublicKeyToken=e4835428e22ad6f9\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49970022-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public class GlobalMacroStorageClass : Cyrofen.Interop.PhotoPaintCore.IGlobalDocument, GlobalMacroStorage, DIGlobalDocumentEvents_Event {

        /// <summary>
        /// All four events are extern and belong to DIGlobalDocumentEvents_Event. Adding or
        /// removing a handler is routed by the runtime to the COM source interface, so a handler
        /// runs when the COM object fires the matching notification.
        /// </summary>
        public virtual extern event DIGlobalDocumentEvents_NewDocumentEventHandler NewDocument;

        public virtual extern event DIGlobalDocumentEvents_OpenDocumentEventHandler OpenDocument;

        /// <summary>
        /// Quit and Start each use their own delegate type, so handlers for different events cannot
        /// be swapped without matching signatures.
        /// </summary>
        public virtual extern event DIGlobalDocumentEvents_QuitEventHandler Quit;

        public virtual extern event DIGlobalDocumentEvents_StartEventHandler Start;

        /// <summary>
        /// _CodeName is the only member this class declares besides the events, and it is readable
        /// and writable. The dispatch identifier is shared by both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        public virtual extern string _CodeName {
            // FRestricted marks the getter as hidden from macro and scripting callers. The string
            // is returned as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter carries the same restriction, and its value is marshaled inbound only, as
            // a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Wraps a grid object that belongs to a document, with integer spacing properties and a
    /// unit-aware SetFrequency method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49970024-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GridClass : Cyrofen.Interop.PhotoPaintCore.IPaintGrid, Grid {
        
        /// <summary>
        /// FRestricted hides _Init from scripting callers. Its int argument is passed by reference
        /// with an inbound-only direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void _Init([System.Runtime.InteropServices.InAttribute()] ref int pCDoc);

        /// <summary>
        /// Returns the PhotoPaintCore Application, the same type that FramesClass returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the Document that owns this grid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SpacingX and SpacingY are plain int properties. Each getter and setter shares one DispId
        /// so that IDispatch treats them as a single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int SpacingX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
            // The new value is marshaled inbound only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Follows the same read and write pattern as SpacingX, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int SpacingY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes doubles plus a VGCore cdrUnit, unlike the integer spacing properties, so the
        /// caller states the unit of GridX and GridY explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void SetFrequency([System.Runtime.InteropServices.InAttribute()] double GridX, [System.Runtime.InteropServices.InAttribute()] double GridY, [System.Runtime.InteropServices.InAttribute()] Cyrofen.Interop.VGCore.cdrUnit Units);
    }

    /// <summary>
    /// Wraps a single guide. Its Parent is the Guides collection rather than a Document, so the
    /// owning document is reached through Parent.Parent.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49970025-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GuideClass : Cyrofen.Interop.PhotoPaintCore.IPaintGuide, Guide {

        /// <summary>
        /// Returns the PhotoPaintCore Application for the guide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Guides Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Index is read-only. Any change to a guide's place in the collection is made on the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// PositionX and PositionY are int properties that can be read and written. The coordinate
        /// units are not stated in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int PositionX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
            // The new position value is marshaled inbound only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Follows the same read and write pattern as PositionX, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int PositionY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Selected is a writable bool, marshaled with the COM interop default for bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern bool Selected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Type is read-only, so the pntGuideType of a guide cannot be changed through this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.pntGuideType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments. Unlike FramesClass.Delete, which removes a range through the
        /// collection, it removes this one guide itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Has the same collection shape as FramesClass but no methods for adding or removing. A guide
    /// is removed through its own Delete method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("49970026-9D8A-4152-84BA-0265DADC9627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GuidesClass : Cyrofen.Interop.PhotoPaintCore.IPaintGuides, Guides, System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns the PhotoPaintCore Application, the same type that the other collection class
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returns the Document, which makes it the second link of the Guide.Parent.Parent
        /// chain.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Document Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only count of guides, which changes when a guide's Delete method is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }

        /// <summary>
        /// As with the frames indexer, the Index value is passed straight to COM, which decides its
        /// base and bounds. Each item comes back as a Guide interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Cyrofen.Interop.PhotoPaintCore.Guide this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Uses the same new-enum DispId and the same split marshaler type string as
        /// FramesClass.GetEnumerator, so foreach over the guides works the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMar" +
            "shalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
