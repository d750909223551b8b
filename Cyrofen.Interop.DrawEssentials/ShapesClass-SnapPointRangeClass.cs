/*
 * Declares three COM-imported classes: a shape collection, a single snap point and a snap-point
 * collection. Every method is an extern stub, so the runtime forwards each call to the underlying
 * COM object and no logic or state lives on the managed side. Creating one with new asks COM for
 * the object registered under the class's Guid. Calls then go through the VGCore interface the
 * class implements, so each signature must keep matching that interface. The collection classes
 * expose a default Item member and a DISPID_NEWENUM enumerator, so indexing and foreach both work.
 * Elements come back as VGCore Shape or SnapPoint interface references.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
  /// <summary>
  /// ClassInterfaceType.None means COM clients see only the implemented interfaces, and FCanCreate
  /// allows direct creation through the Guid below.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A8160078-5A7D-44EA-BDF0-120894B115F0")]
  [ComImport]
  public class ShapesClass : Cyrofen.Interop.VGCore.IVGShapes, Shapes, IEnumerable
  {
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Application get_Application();

    /// <summary>
    /// The parent is returned as a plain IDispatch object rather than a typed interface, so the
    /// caller must cast or use late binding to reach its members.
    /// </summary>
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object get_Parent();

    /// <summary>
    /// DispId 0 makes this the collection's default member. The argument is marshaled as a VARIANT,
    /// so an int or a string can be passed through unchanged, and the COM side decides how to
    /// interpret it.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Shape get_Item(
      [In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

    /// <summary>
    /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator, so foreach yields each element as an object that must be cast
    /// to Shape.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
    public virtual extern IEnumerator GetEnumerator();

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int get_Count();

    /// <summary>
    /// IndexArray is marshaled as a SAFEARRAY of VARIANTs, so it can mix indices and names like
    /// get_Item. The [In] attribute limits marshaling to the inbound direction despite the ref.
    /// </summary>
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.ShapeRange Range(
      [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.ShapeRange All();

    /// <summary>
    /// Takes the same SAFEARRAY of VARIANTs as Range and returns a ShapeRange of everything else in
    /// the collection.
    /// </summary>
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.ShapeRange AllExcluding(
      [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref object[] IndexArray);

    /// <summary>
    /// When called from C#, omitted arguments take the declared defaults: Type cdrNoShape, StaticID
    /// 0 and Recursive true. The omitted strings are passed as missing optional values.
    /// </summary>
    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Shape FindShape(
      [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name,
      [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrShapeType.cdrNoShape)] Cyrofen.Interop.VGCore.cdrShapeType Type,
      [In, Optional, DefaultParameterValue(0)] int StaticID,
      [In, Optional, DefaultParameterValue(true)] bool Recursive,
      [In, Optional, MarshalAs(UnmanagedType.BStr)] string Query);

    /// <summary>
    /// Uses the same search parameters as FindShape without StaticID, but returns every match as a
    /// ShapeRange instead of a single Shape.
    /// </summary>
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.ShapeRange FindShapes(
      [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name,
      [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrShapeType.cdrNoShape)] Cyrofen.Interop.VGCore.cdrShapeType Type,
      [In, Optional, DefaultParameterValue(true)] bool Recursive,
      [In, Optional, MarshalAs(UnmanagedType.BStr)] string Query);

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Shape get_First();

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Shape get_Last();
  }

  /// <summary>
  /// Wraps one snap point. Its position, direction and selection flags are read and written through
  /// property accessor pairs that share a DispId.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A8160079-5A7D-44EA-BDF0-120894B115F0")]
  [ComImport]
  public class SnapPointClass : Cyrofen.Interop.VGCore.IVGSnapPoint, SnapPoint
  {
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Application get_Application();

    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Shape get_Parent();

    /// <summary>
    /// get_PositionX and set_PositionX share one DispId, which makes them the get and put halves of
    /// one COM property. The same pairing applies to PositionY, UsesDirection, Direction and
    /// Selected.
    /// </summary>
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double get_PositionX();

    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void set_PositionX([In] double pVal);

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double get_PositionY();

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void set_PositionY([In] double pVal);

    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern Cyrofen.Interop.VGCore.cdrPointType get_Type();

    /// <summary>
    /// FHidden only hides this accessor from type-library browsers. It stays callable like the
    /// other members.
    /// </summary>
    [DispId(1610743815)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Node get_Node();

    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool get_IsDeletable();

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool get_IsMovable();

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool get_CanChangeDirection();

    /// <summary>
    /// Returns both coordinates in a single COM round trip through out parameters, instead of two
    /// separate property reads.
    /// </summary>
    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void GetPosition(out double PositionX, out double PositionY);

    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool get_UsesDirection();

    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void set_UsesDirection([In] bool pVal);

    [DispId(1610743822)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool get_IsSelectable();

    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern double get_Direction();

    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void set_Direction([In] double pVal);

    /// <summary>
    /// Sets both coordinates in one call. SetPosition and GetPosition act on the same values as the
    /// PositionX and PositionY properties.
    /// </summary>
    [DispId(1610743825)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool get_Selected();

    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void set_Selected([In] bool pVal);

    /// <summary>
    /// Forwards to the COM object with no arguments. Selection state can be read back through
    /// get_Selected.
    /// </summary>
    [DispId(1610743828)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void CreateSelection();

    /// <summary>
    /// get_User, get_Object, get_BBox and get_Edge each return the point under a more specific
    /// VGCore snap-point interface.
    /// </summary>
    [DispId(1610743829)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.UserSnapPoint get_User();

    [DispId(1610743830)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.ObjectSnapPoint get_Object();

    [DispId(1610743831)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.Shape get_Shape();

    [DispId(1610743832)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.BBoxSnapPoint get_BBox();

    /// <summary>
    /// Returns a BSTR of the same kind that SnapPointRangeClass.Find and RemoveByReference take.
    /// That lets a point be looked up again in a range later.
    /// </summary>
    [DispId(1610743833)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ReferenceData();

    [DispId(1610743834)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Delete();

    /// <summary>
    /// OffsetX and OffsetY are relative amounts handed to the COM object, not absolute coordinates;
    /// use SetPosition for absolute placement.
    /// </summary>
    [DispId(1610743835)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

    [DispId(1610743836)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.EdgeSnapPoint get_Edge();
  }

  /// <summary>
  /// A collection of snap points that, besides indexing and enumeration, can change its membership,
  /// the selection and the direction of all its points in one call.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A816007A-5A7D-44EA-BDF0-120894B115F0")]
  [ComImport]
  public class SnapPointRangeClass : Cyrofen.Interop.VGCore.IVGSnapPointRange, SnapPointRange, IEnumerable
  {
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int get_Count();

    /// <summary>
    /// Also the default member (DispId 0), but unlike ShapesClass.get_Item it accepts only an int
    /// index, marshaled directly rather than as a VARIANT.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.SnapPoint get_Item([In] int Index);

    /// <summary>
    /// Applies one relative offset to the whole range in a single COM call, instead of one call per
    /// point.
    /// </summary>
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Delete();

    /// <summary>
    /// Same DISPID_NEWENUM enumerator as in ShapesClass, so foreach yields objects to be cast to
    /// SnapPoint.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The COM object reports the outcome as a bool rather than through an exception, so the return
    /// value should be checked.
    /// </summary>
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool Add(
      [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.SnapPoint SnapPoint);

    /// <summary>
    /// Removes by the same int index that get_Item accepts and returns a bool result, like Add.
    /// </summary>
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool Remove([In] int Index);

    /// <summary>
    /// Removes by the ReferenceData string that SnapPointClass.get_ReferenceData returns, instead
    /// of by position. Like Remove, it reports the outcome as a bool.
    /// </summary>
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool RemoveByReference([In, MarshalAs(UnmanagedType.BStr)] string ReferenceData);

    /// <summary>
    /// Looks up a point by its ReferenceData string and returns it as a VGCore SnapPoint.
    /// </summary>
    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.VGCore.SnapPoint Find([In, MarshalAs(UnmanagedType.BStr)] string ReferenceData);

    /// <summary>
    /// CreateSelection, AddToSelection and RemoveFromSelection take no arguments and act on every
    /// point in the range at once.
    /// </summary>
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void CreateSelection();

    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddToSelection();

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void RemoveFromSelection();

    /// <summary>
    /// Omitting Direction passes -9999.0 and omitting UsesDirection passes
    /// cdrTriState.cdrUndefined. The COM side receives those values exactly as if the caller had
    /// written them.
    /// </summary>
    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ChangeDirection(
      [In, Optional, DefaultParameterValue(-9999.0)] double Direction,
      [In, Optional, DefaultParameterValue(Cyrofen.Interop.VGCore.cdrTriState.cdrUndefined)] Cyrofen.Interop.VGCore.cdrTriState UsesDirection);

    /// <summary>
    /// Passes a single flag for the whole range. There is no getter, so the current setting cannot
    /// be read back through this class.
    /// </summary>
    [DispId(1610743821)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetAutoSnap([In] bool AutoSnap);
  }
}
