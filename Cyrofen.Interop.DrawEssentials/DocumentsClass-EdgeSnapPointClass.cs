/*
 * Declares managed wrappers for COM objects from a drawing application's type library: a document
 * collection, duotone settings with their inks and overprints, an EPS object and an edge snap
 * point. Each pair is an interface plus a ComImport class. The interface's CoClass attribute lets
 * C# code write new Duotone() and get a DuotoneClass. The class's extern members have no managed
 * body, so every call goes through the runtime to the COM object. A property's getter and setter
 * share one DispId, and values cross the boundary in the forms the MarshalAs attributes name, such
 * as BSTR strings, VARIANT_BOOLs and SAFEARRAYs.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    /// <summary>
    /// The CoClass attribute makes new Documents() create a DocumentsClass, and IEnumerable lets
    /// foreach run over the collection.
    /// </summary>
    [Guid("A8160027-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(DocumentsClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Documents : IVGDocuments, IEnumerable { }
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IVGDocuments or Documents; one set of extern members serves both, as
    /// Documents adds nothing of its own.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A8160027-5A7D-44EA-BDF0-120894B115F0")]
    public class DocumentsClass : IVGDocuments, Cyrofen.Interop.DrawEssentials.Documents, IEnumerable {
        /// <summary>
        /// The COM interface pointer that comes back is wrapped for managed use; SpecialName with
        /// the get_ prefix marks the method as a property accessor rather than an ordinary method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), SpecialName]
        public virtual extern Application get_Application();
        /// <summary>
        /// Parent is typed as Application, the same type get_Application returns.
        /// </summary>
        [DispId(0x60020001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Application get_Parent();
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can reach it by indexing
        /// the collection itself; Index crosses as a 32-bit integer, and which values are valid is
        /// decided by the COM object.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Document get_Item([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// DispId -4 is the standard COM id for an enumerator; the custom marshaler turns the COM
        /// enumerator into a .NET IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Nothing is cached here, so each call asks the COM object for the count again.
        /// </summary>
        [DispId(0x60020004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Count();
    }

    [Guid("A8160028-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(DuotoneClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Duotone : IVGDuotone { }
    /// <summary>
    /// The class implements both IVGDuotone and the Duotone interface, so one set of extern members
    /// answers calls made through either type.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("A8160028-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DuotoneClass : IVGDuotone, Cyrofen.Interop.DrawEssentials.Duotone {
        /// <summary>
        /// Type's getter and setter share DispId 0x60020000 because IDispatch names a property by
        /// one id and tells a get from a put by the kind of call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern cdrDuotoneType get_Type();
        [SpecialName, DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Type([In] cdrDuotoneType pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern bool get_UseOverprints();
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, the two-byte COM boolean, rather than the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002), SpecialName]
        public virtual extern void set_UseOverprints([In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// Read this count before calling get_Overprints, which fetches one overprint by index; the
        /// index base is set by the COM object.
        /// </summary>
        [SpecialName, DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_OverprintCount();
        /// <summary>
        /// The return uses the VGCore DuotoneOverprint rather than the DrawEssentials type of the
        /// same name declared below; both namespaces are in scope, so the full name is what picks
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.DuotoneOverprint get_Overprints([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// Pairs with get_Inks in the same way OverprintCount pairs with get_Overprints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020006)]
        public virtual extern int get_InkCount();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.DuotoneInk get_Inks([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// Together with CopyAssign, lets a caller take one Duotone's settings and assign them to
        /// another; what gets copied is decided by the COM object.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cyrofen.Interop.VGCore.Duotone GetCopy();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface), In] Cyrofen.Interop.VGCore.Duotone Duotone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        public virtual extern void ResetOverprints();
        /// <summary>
        /// The file name crosses as a BSTR, and the result comes back as a bool, so callers read
        /// success from the return value; Save follows the same pattern.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Load([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    [Guid("A8160029-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(DuotoneInkClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DuotoneInk : IVGDuotoneInk { }
    /// <summary>
    /// Implements IVGDuotoneInk and DuotoneInk with one set of extern members, like the other
    /// classes here.
    /// </summary>
    [Guid("A8160029-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DuotoneInkClass : IVGDuotoneInk, Cyrofen.Interop.DrawEssentials.DuotoneInk {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color get_Color();
        /// <summary>
        /// ppVal is the new Color, passed to the COM object as an interface pointer.
        /// </summary>
        [DispId(0x60020000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Color([In, MarshalAs(UnmanagedType.Interface)] Color ppVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020002)]
        public virtual extern int get_HandleCount();
        /// <summary>
        /// An indexed property: the getter takes Index, the setter takes Index and then the new
        /// value, and both share DispId 0x60020003; HandleY follows the same shape on 0x60020005.
        /// </summary>
        [DispId(0x60020003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_HandleX([In, MarshalAs(UnmanagedType.I4)] int Index);
        [SpecialName, DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HandleX([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.I4), In] int pVal);
        [SpecialName, DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_HandleY([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020005)]
        public virtual extern void set_HandleY([MarshalAs(UnmanagedType.I4), In] int Index, [MarshalAs(UnmanagedType.I4), In] int pVal);
        /// <summary>
        /// x and y cross as 32-bit integers, the same type get_HandleX and get_HandleY return;
        /// FindHandle below takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern int AddHandle([MarshalAs(UnmanagedType.I4), In] int x, [MarshalAs(UnmanagedType.I4), In] int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern bool RemoveHandle([MarshalAs(UnmanagedType.I4), In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern int FindHandle([MarshalAs(UnmanagedType.I4), In] int x, [MarshalAs(UnmanagedType.I4), In] int y);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Load([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_CurveLevel([In, MarshalAs(UnmanagedType.I4)] int Index);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        /// <summary>
        /// The marshaler builds a managed int[] from the returned SAFEARRAY of VT_I4 values;
        /// GetHandles below comes back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        public virtual extern int[] GetCurveLevels();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        public virtual extern int[] GetHandles();
        /// <summary>
        /// HandleArray is typed object and marshaled as a VARIANT, so a managed int[] passed here
        /// reaches the COM side as a SAFEARRAY of 32-bit integers; NumElements is -1 when the
        /// caller omits it, and what -1 means is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        public virtual extern void PutHandles([In, MarshalAs(UnmanagedType.Struct)] object HandleArray, [In, MarshalAs(UnmanagedType.I4)] int NumElements = -1);
    }

    [Guid("A816002A-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(DuotoneOverprintClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DuotoneOverprint : IVGDuotoneOverprint { }
    /// <summary>
    /// Implements IVGDuotoneOverprint and DuotoneOverprint with one set of extern members.
    /// </summary>
    [Guid("A816002A-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DuotoneOverprintClass : IVGDuotoneOverprint, Cyrofen.Interop.DrawEssentials.DuotoneOverprint {
        /// <summary>
        /// Each of Cyan, Magenta, Yellow and Black has a get and set pair on one DispId, stepping
        /// by two: 0x60020000, 0x60020002, 0x60020004 and 0x60020006.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern int get_Cyan();
        [DispId(0x60020000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Cyan([MarshalAs(UnmanagedType.I4), In] int pVal);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_Magenta();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern void set_Magenta([In, MarshalAs(UnmanagedType.I4)] int pVal);
        [DispId(0x60020004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Yellow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004), SpecialName]
        public virtual extern void set_Yellow([In, MarshalAs(UnmanagedType.I4)] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006), SpecialName]
        public virtual extern int get_Black();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void set_Black([In, MarshalAs(UnmanagedType.I4)] int pVal);
        /// <summary>
        /// Color sits on its own DispId, 0x60020008, separate from the four integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color get_Color();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020008)]
        public virtual extern void set_Color([MarshalAs(UnmanagedType.Interface), In] Color ppVal);
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        /// <summary>
        /// Sets all four values in one COM call instead of four setter calls, each crossing the
        /// boundary on its own; the arguments go in the order Cyan, Magenta, Yellow, Black.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetValues([MarshalAs(UnmanagedType.I4), In] int Cyan, [MarshalAs(UnmanagedType.I4), In] int Magenta, [MarshalAs(UnmanagedType.I4), In] int Yellow, [MarshalAs(UnmanagedType.I4), In] int Black);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A816003D-5A7D-44EA-BDF0-120894B115F0"), CoClass(typeof(EPSClass))]
    public interface EPS : IVGEPS { }
    /// <summary>
    /// EPSClass declares only read access apart from LinkFileName's setter and ResetCropEnvelope.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A816003D-5A7D-44EA-BDF0-120894B115F0"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EPSClass : IVGEPS, Cyrofen.Interop.DrawEssentials.EPS {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bitmap get_PreviewBitmap();
        /// <summary>
        /// The SAFEARRAY of VT_UI1 bytes becomes a managed byte[]; get_DataAsString below returns a
        /// BSTR instead, and how bytes map to characters there is decided on the COM side.
        /// </summary>
        [SpecialName, DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        public virtual extern byte[] get_Data();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DataAsString();
        /// <summary>
        /// Returns a Curve interface; get_CropEnvelopeModified reads whether it has changed and has
        /// no setter, and ResetCropEnvelope is the only method here that changes it.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve get_CropEnvelope();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetCropEnvelope();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_CropEnvelopeModified();
        [DispId(0x60020006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve get_BoundingBoxPath();
        /// <summary>
        /// LinkFileName's getter and setter share DispId 0x60020007, with both values crossing as
        /// BSTRs.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LinkFileName();
        [SpecialName, DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LinkFileName([MarshalAs(UnmanagedType.BStr), In] string pVal);
        /// <summary>
        /// The SAFEARRAY of BSTRs becomes a managed string[], one string per element.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] get_DCSFileNames();
    }

    [Guid("A816002B-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(EdgeSnapPointClass))]
    public interface EdgeSnapPoint : IVGEdgeSnapPoint { }
    /// <summary>
    /// Only getters are declared, so through this class both values are read-only.
    /// </summary>
    [Guid("A816002B-5A7D-44EA-BDF0-120894B115F0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EdgeSnapPointClass : IVGEdgeSnapPoint, Cyrofen.Interop.DrawEssentials.EdgeSnapPoint {
        /// <summary>
        /// The return is marshaled explicitly as a 32-bit integer, I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_SegmentIndex();
        /// <summary>
        /// The offset comes back as an R8, an eight-byte double, unlike the integer index above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001), SpecialName]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double get_SegmentOffset();
    }
}
