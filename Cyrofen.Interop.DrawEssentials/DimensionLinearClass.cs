/*
 * Wraps a COM linear dimension object so managed callers can read and change its measured points,
 * text position, style, units and terminator settings. Every member is extern and marked
 * InternalCall, so no managed body runs. The runtime forwards each get, set or method call to the
 * underlying COM object through the interfaces the class implements. The class keeps no managed
 * state. A value read back after a set is whatever the COM object now reports, not a cached copy.
 */
namespace Cyrofen.Interop.DrawEssentials {
    /// <summary>
    /// With ComImport and this Guid, writing new DimensionLinearClass() makes the runtime create
    /// the COM class registered under that Guid, which FCanCreate marks as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IVGDimensionLinear and DimensionLinear.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A8160025-5A7D-44EA-BDF0-120894B115F0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionLinearClass : Cyrofen.Interop.VGCore.IVGDimensionLinear, DimensionLinear {
        
        /// <summary>
        /// Type has only a getter here, so the kind of linear dimension can be read but not changed
        /// through this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern Cyrofen.Interop.VGCore.cdrLinearDimensionType Type {
            // InternalCall on an extern accessor means the call is dispatched by the runtime's COM
            // interop rather than by any C# body, and the same holds for every accessor and method
            // below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter of Point1 share this DispId, so late-bound callers use the one id
        /// for both reading and writing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint Point1 {
            // The returned SnapPoint is marshalled as a COM interface pointer, not as a managed
            // copy, so later changes made through it act on the COM side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // FRestricted tells type-library consumers such as macro languages not to expose this
            // setter. Managed code compiled against this class can still call it, passing a
            // SnapPoint as an in-only interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Point2 mirrors Point1: an interface-marshalled SnapPoint getter paired with a
        /// restricted, in-only setter under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern Cyrofen.Interop.VGCore.SnapPoint Point2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both accessors of TextCentered carry FHidden, which keeps the property out of object
        /// browsers but leaves it callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern bool TextCentered {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextX reads freely, but its setter is restricted like the point setters. Tools that
        /// honour type-library flags can read the text position but not move it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double TextX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TextY follows the same split as TextX: a plain getter and a restricted setter taking the
        /// value as an in-only double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern double TextY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Style is a plain read-write property whose value is limited to the cdrDimensionStyle
        /// enumeration declared in VGCore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern Cyrofen.Interop.VGCore.cdrDimensionStyle Style {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ShowUnits is fully hidden, with both getter and setter flagged FHidden, but it is still
        /// reachable through this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern bool ShowUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Units is visible and read-write. Its values come from cdrDimensionLinearUnits, a
        /// different enumeration from the one used by Style.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern Cyrofen.Interop.VGCore.cdrDimensionLinearUnits Units {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Placement is hidden in both directions like ShowUnits and takes a cdrDimensionPlacement
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern Cyrofen.Interop.VGCore.cdrDimensionPlacement Placement {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HorizontalText is another hidden read-write flag and follows the same pattern as
        /// TextCentered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern bool HorizontalText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ReverseTerminators is a plain read-write flag. This wrapper leaves any interplay with
        /// AutoReverseTerminators to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern bool ReverseTerminators {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AutoReverseTerminators is stored and reported by the COM object like the other flags.
        /// Setting it here performs no managed check against ReverseTerminators.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern bool AutoReverseTerminators {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ReverseTerminatorLength has no setter. The length is written only through
        /// SetReverseTerminatorLength, and reading it afterwards reflects whatever that call
        /// stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern double ReverseTerminatorLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UseReverseTerminatorLength is a separate read-write flag, so a length set through
        /// SetReverseTerminatorLength and the flag that refers to it are changed by two distinct
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern bool UseReverseTerminatorLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SetReverseTerminatorLength passes Length by value as an in-only double and returns
        /// nothing. Any range checking or rejection happens inside the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern void SetReverseTerminatorLength([System.Runtime.InteropServices.In()] double Length);
        
        /// <summary>
        /// InnerDimensionLineVisible is a plain read-write flag whose getter and setter share this
        /// DispId, like the other read-write properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern bool InnerDimensionLineVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
