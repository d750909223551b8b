/*
 * Declares two COM-imported classes whose members have no managed body. Every property and method
 * is extern with InternalCall, so the runtime forwards each call to the underlying COM object
 * through one of the interfaces the class lists. StyleTransparencyClass exposes a style's
 * transparency settings: read-only links to a Style and a StyleFill, plus a read-write merge mode,
 * three double levels and an applied-to target. StylesClass is a read-only collection of Style
 * objects that can be counted, indexed, searched by name, enumerated with foreach, or read at
 * either end. Nothing is cached on the managed side, so every get or set is a fresh call into COM.
 */
namespace Cyrofen.Interop.DrawEssentials {
    
    
    /// <summary>
    /// ComImport takes the GUID as the class id, and FCanCreate lets new StyleTransparencyClass()
    /// ask COM to create the object. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach the members through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A81600C8-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StyleTransparencyClass : Cyrofen.Interop.VGCore.IVGStyleTransparency, StyleTransparency {
        
        /// <summary>
        /// The COM interface pointer is returned and the runtime wraps it in a managed object.
        /// Style and Fill declare only a getter, so code that assigns them does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.Style Style {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.StyleFill Fill {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// InAttribute on each setter marshals the value one way, into COM only, so nothing is
        /// copied back through the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern Cyrofen.Interop.VGCore.cdrMergeMode Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The three transparency levels pass as plain doubles with no MarshalAs, so the managed
        /// side checks no range before the value crosses to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern double UniformTransparency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern double WhiteTransparency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern double BlackTransparency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AppliesTo is an enum and crosses to COM as its underlying integer, so the value passed
        /// is whatever that integer is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern Cyrofen.Interop.VGCore.cdrTransparencyAppliedTo AppliesTo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Besides the COM interfaces, this class implements System.Collections.IEnumerable, so it can
    /// be used directly in a C# foreach loop.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A8160092-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StylesClass : Cyrofen.Interop.VGCore.IVGStyles, Styles, System.Collections.IEnumerable {
        
        /// <summary>
        /// Each read of Count is a separate COM call, so a loop that checks it on every pass goes
        /// across the interop boundary each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard COM id for the default member, so late-bound callers can index
        /// the collection without naming this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern Cyrofen.Interop.VGCore.Style this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// COM enumerator the object returns into a managed IEnumerator, which is what foreach
        /// calls. The marshaler is named by an assembly-qualified string, so it is loaded when this
        /// call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
            " CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is marshaled as a BSTR, the COM string type, and is input only. The match comes
        /// back as an interface pointer that the runtime wraps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Style Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// First and Last are read-only ends of the same collection that Count and the indexer
        /// read, and each is its own call into COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern Cyrofen.Interop.VGCore.Style First {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern Cyrofen.Interop.VGCore.Style Last {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
