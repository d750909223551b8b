/*
 * Exposes an outline-style COM object to .NET as a runtime-callable wrapper. The class has no
 * managed bodies: every accessor is an extern InternalCall, and the runtime forwards it to the
 * underlying COM object. Style is read-only and returns a Style interface. Every other member is a
 * read/write pair whose getter and setter share one DispId, so late-bound callers reach both
 * through the same dispatch member. No value is checked or converted here before it crosses to the
 * COM side.
 */
namespace Cyrofen.Interop.DrawEssentials {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Cyrofen.Interop.VGCore;
    
    
    /// <summary>
    /// ComImport with this Guid makes a plain new StyleOutlineClass() ask COM to create the object
    /// registered under that class id. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members through IVGStyleOutline or StyleOutline.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8160090-5A7D-44EA-BDF0-120894B115F0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StyleOutlineClass : IVGStyleOutline, StyleOutline {
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a managed wrapper. There is
        /// no setter, so assigning Style does not compile.
        /// </summary>
        public virtual extern Style Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum travels as its underlying integer. The In attribute on the setter value marks
        /// it as passed one way into the COM call.
        /// </summary>
        public virtual extern cdrOutlineType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [param: In()]
            set;
        }

        public virtual extern bool Overprint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [param: In()]
            set;
        }
        
        public virtual extern bool BehindFill {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            [param: In()]
            set;
        }

        public virtual extern bool ScaleWithShape {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Width is handed across as an 8-byte floating value. This wrapper does no range check, so
        /// any rejection of a value comes back from the COM call as an exception raised by the
        /// runtime.
        /// </summary>
        public virtual extern double Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Both directions marshal Color as a COM interface pointer. The setter therefore passes
        /// the caller's Color object itself as an interface.
        /// </summary>
        public virtual extern Color Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern bool OverlapArrow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            [param: In()]
            set;
        }
        
        public virtual extern bool ShareArrow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Dispatch ids rise by two from one read/write property to the next, for example
        /// ShareArrow 1610743823 and then MiterLimit 1610743825. Each getter and setter pair shares
        /// one id, and that pairing must be kept if a member is added.
        /// </summary>
        public virtual extern double MiterLimit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            [param: In()]
            set;
        }

        /// <summary>
        /// NibStretch is an int, unlike the doubles around it, and the wrapper applies no scaling
        /// or conversion to it.
        /// </summary>
        public virtual extern int NibStretch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            [param: In()]
            set;
        }

        public virtual extern double NibAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            [param: In()]
            set;
        }

        public virtual extern double WidelineWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            [param: In()]
            set;
        }
        
        public virtual extern cdrOutlineLineCaps LineCaps {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            [param: In()]
            set;
        }

        public virtual extern cdrOutlineLineJoin LineJoin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743835)]
            [param: In()]
            set;
        }

        public virtual extern cdrOutlineJustification Justification {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743837)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A failing HRESULT from any accessor in this class is turned into a managed exception by
        /// the runtime rather than returned as a value.
        /// </summary>
        public virtual extern cdrOutlineDashAdjust AdjustDashes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743839)]
            [param: In()]
            set;
        }
    }
}
