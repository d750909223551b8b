/*
 * Declares runtime-callable wrappers for six COM coclasses: a text-on-path effect, twister and
 * zipper distortions, an effects collection, an ellipse and an export filter. Each class is marked
 * ComImport and has only extern members, so it keeps no state of its own. The runtime forwards
 * every property get, property set and method call to the underlying COM object through the
 * interfaces the class lists. Objects are passed between them by interface reference; for example,
 * the effects collection hands out Effect objects. The DispId values must match the server's type
 * library, because late-bound callers invoke members by these numbers.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using Cyrofen.Interop.VGCore;
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Wraps the text-on-path effect. ClassInterfaceType.None stops a class interface from being
    /// generated, so clients reach the members through IVGEffectTextOnPath or EffectTextOnPath.
    /// Writing new on a ComImport class goes through COM creation, with the Guid as the class id,
    /// and FCanCreate marks the coclass as creatable.
    /// </summary>
    [Guid("A8160039-5A7D-44EA-BDF0-120894B115F0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class EffectTextOnPathClass : IVGEffectTextOnPath, EffectTextOnPath
    {
        /// <summary>
        /// This property is read-only. The returned interface pointer is wrapped in a runtime
        /// callable wrapper, so the caller gets a managed reference to the server's object. A null
        /// pointer from the server arrives as null.
        /// </summary>
        [DispId(0x60010000)]
        public virtual extern Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010001)]
        public virtual extern Effect Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter passes the Shape as an interface pointer marked In. Any change the server
        /// makes to the parameter itself is not marshaled back to the caller.
        /// </summary>
        [DispId(0x60010002)]
        public virtual extern Shape Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The id follows a visible pattern: it advances by two after each get/set pair and by one
        /// after each get-only member. A new member has to take the number the server assigns, not
        /// the next free value.
        /// </summary>
        [DispId(0x60010004)]
        public virtual extern Shape Path
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The double is passed by value and no range is checked on this side. If the server
        /// rejects a value, its failing HRESULT surfaces as an exception here.
        /// </summary>
        [DispId(0x60010006)]
        public virtual extern double DistanceFromPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010008)]
        public virtual extern double Offset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum values cross as their underlying integers. A value cast from an arbitrary integer
        /// is sent unchanged, and the server decides whether it is acceptable.
        /// </summary>
        [DispId(0x6001000a)]
        public virtual extern cdrFittedOrientation Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6001000c)]
        public virtual extern cdrFittedPlacement Placement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The bool uses default COM marshaling as a VARIANT_BOOL, so true crosses as -1 and false
        /// as 0.
        /// </summary>
        [DispId(0x6001000e)]
        public virtual extern bool PlaceOnOtherSide
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010010)]
        public virtual extern cdrFittedQuadrant Quadrant
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010012)]
        public virtual extern cdrFittedVertPlacement VertPlacement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Same wrapper pattern, for the twister distortion. Its Parent is typed EffectDistortion
    /// rather than Effect, unlike the text-on-path wrapper.
    /// </summary>
    [Guid("A816003A-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectTwisterDistortionClass : IVGEffectTwisterDistortion, EffectTwisterDistortion
    {
        [DispId(0x60010000)]
        public virtual extern Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010001)]
        public virtual extern EffectDistortion Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The angle is a plain double sent in both directions with no conversion on this side.
        /// </summary>
        [DispId(0x60010002)]
        public virtual extern double Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Same wrapper pattern, for the zipper distortion. Its numeric settings are int, not double,
    /// so fractional values cannot be expressed through this wrapper.
    /// </summary>
    [Guid("A816003B-5A7D-44EA-BDF0-120894B115F0"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectZipperDistortionClass : IVGEffectZipperDistortion, EffectZipperDistortion
    {
        [DispId(0x60010000)]
        public virtual extern Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010001)]
        public virtual extern EffectDistortion Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The value crosses as a 32-bit integer. Any valid range is enforced only by the server.
        /// </summary>
        [DispId(0x60010002)]
        public virtual extern int Amplitude
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010004)]
        public virtual extern int Frequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Inside this class the name Random refers to this property. Code added here that needs
        /// System.Random must qualify it with its namespace.
        /// </summary>
        [DispId(0x60010006)]
        public virtual extern bool Random
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010008)]
        public virtual extern bool Smooth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like the other bool settings, this crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6001000a)]
        public virtual extern bool Local
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Wraps the effects collection of a shape. Because it also implements IEnumerable, a foreach
    /// loop can run over it directly.
    /// </summary>
    [Guid("A8160038-5A7D-44EA-BDF0-120894B115F0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class EffectsClass : IVGEffects, Effects, IEnumerable
    {
        [DispId(0x60010000)]
        public virtual extern Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010001)]
        public virtual extern Shape Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the COM default member, so late-bound callers can index the object
        /// without naming a member. The index is passed as given. Its base and its valid range are
        /// set by the server, and a rejected index surfaces as an exception.
        /// </summary>
        [DispId(0)]
        public virtual extern Effect this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard id for a collection enumerator. The server returns
        /// IEnumVARIANT, and the named custom marshaler adapts it to IEnumerator, which is what
        /// lets foreach work over this class. Each element arrives as object and must be cast to
        /// Effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Count is read from the server on every access, not cached, so it reflects the collection
        /// at the moment of the call.
        /// </summary>
        [DispId(0x60010004)]
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This returns another Effects wrapper rather than a single Effect, so the result supports
        /// the same indexer, Count and enumeration. The same holds for the next four properties.
        /// </summary>
        [DispId(0x60010005)]
        public virtual extern Effects BlendEffects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010006)]
        public virtual extern Effects CustomEffects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010007)]
        public virtual extern Effects DistortionEffects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010008)]
        public virtual extern Effects EnvelopeEffects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010009)]
        public virtual extern Effects PerspectiveEffects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This returns a single Effect instead of a collection. The same holds for the properties
        /// down to InnerShadowEffect.
        /// </summary>
        [DispId(0x6001000a)]
        public virtual extern Effect ContourEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6001000b)]
        public virtual extern Effect ControlPathEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6001000c)]
        public virtual extern Effect DropShadowEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6001000d)]
        public virtual extern Effect ExtrudeEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6001000e)]
        public virtual extern Effect LensEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6001000f)]
        public virtual extern Effect TextOnPathEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010010)]
        public virtual extern Effect InnerShadowEffect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Wraps an ellipse. Unlike the effect wrappers, it exposes no Application or Parent member, so
    /// navigation away from it needs another interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("A816003C-5A7D-44EA-BDF0-120894B115F0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseClass : IVGEllipse, Ellipse
    {
        /// <summary>
        /// The ellipse type is an enum and crosses as its integer value.
        /// </summary>
        [DispId(0x60010000)]
        public virtual extern cdrEllipseType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010002)]
        public virtual extern double StartAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010004)]
        public virtual extern double EndAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60010006)]
        public virtual extern bool Clockwise
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The center can be set one axis at a time here, or both at once with SetCenterPosition,
        /// which takes one COM call instead of two.
        /// </summary>
        [DispId(0x60010008)]
        public virtual extern double CenterX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6001000a)]
        public virtual extern double CenterY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6001000c)]
        public virtual extern double HRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6001000e)]
        public virtual extern double VRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both coordinates travel in a single call, marked In, so nothing is copied back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60010010)]
        public virtual extern void SetCenterPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both coordinates come back through out parameters from one COM call, instead of two
        /// separate property reads.
        /// </summary>
        [DispId(0x60010011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// VRadius is optional with a default of 0. For example, SetRadius(5) sends HRadius 5 and
        /// VRadius 0, and the server decides what a zero vertical radius means.
        /// </summary>
        [DispId(0x60010012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRadius([In] double HRadius, [In, Optional, DefaultParameterValue((double) 0)] double VRadius);
        /// <summary>
        /// Both radii return through out parameters in one round trip. They mirror the HRadius and
        /// VRadius properties.
        /// </summary>
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRadius(out double HRadius, out double VRadius);
    }

    /// <summary>
    /// Wraps an export filter. Its ids are the small integers 1 to 5 rather than the 0x6001xxxx
    /// range used above, so they follow this interface's own numbering in the type library.
    /// </summary>
    [Guid("A816003E-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ExportFilterClass : ICyrofenExportFilter, ExportFilter
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reaches the caller only as an
        /// exception mapped from the HRESULT.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Like Reset, this takes no arguments and returns nothing, and reports failure only
        /// through an exception mapped from the HRESULT.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Finish();

        /// <summary>
        /// This read-only flag crosses as a VARIANT_BOOL and is queried from the server on each
        /// access.
        /// </summary>
        [DispId(3)]
        public virtual extern bool HasDialog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The window handle crosses as a 32-bit int that defaults to 0, so calling ShowDialog()
        /// sends a zero handle. The returned bool is converted from a VARIANT_BOOL.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowDialog([In, Optional, DefaultParameterValue(0)] int hWnd);

        /// <summary>
        /// The getter is flagged hidden in the type library, so object browsers leave it out, but
        /// callers can still read it. The string returns as a BSTR, which the marshaler copies into
        /// a managed string and then frees.
        /// </summary>
        [DispId(5)]
        public virtual extern string ExternalSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
