/*
 * Wraps creatable COM classes for color profiles, colors, components and connectors so managed
 * code can create and call them as ordinary objects. Every method is an extern with no managed
 * body, and the runtime forwards each call to the COM object behind the instance. Constructing a
 * class with new asks COM to create the object named by the class GUID. The collection classes
 * also implement IEnumerable, so foreach walks them through the COM enumerator exposed under
 * DispId -4.
 */
namespace Cyrofen.Interop.AlnoLio {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using Cyrofen.Interop.VGCore;
  
  
  /// <summary>
  /// Because ClassInterfaceType.None is set, no class interface is generated, and callers reach
  /// members through IVGColorProfile or ColorProfile. The GUID attribute must match the COM class,
  /// because creation and casting both use it.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("04EB0013-B9E3-477E-BE7B-285977817A0E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Reflection.DefaultMemberAttribute("Name")]
  public class ColorProfileClass : IVGColorProfile, ColorProfile {
    
    /// <summary>
    /// DispId 0 makes this the default member for late-bound callers, which matches
    /// DefaultMemberAttribute("Name") on the class. An expression that names the object with no
    /// member therefore reads this value.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_Name();
    
    /// <summary>
    /// The string comes back as a BSTR, and the marshaller copies it into a managed string before
    /// the call returns.
    /// </summary>
    [DispIdAttribute(1610743809)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_FileName();
    
    [DispIdAttribute(1610743810)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_Manufacturer();
    
    [DispIdAttribute(1610743811)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_DeviceModel();
    
    [DispIdAttribute(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.clrDeviceType get_DeviceType();
    
    /// <summary>
    /// FHidden only hides the member from type-library browsers, and managed code can still call it
    /// like any other member.
    /// </summary>
    [DispIdAttribute(1610743813)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Selected();
    
    [DispIdAttribute(1610743814)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Select();
    
    [DispIdAttribute(1610743815)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Generic();
    
    [DispIdAttribute(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Installed();
    
    [DispIdAttribute(1610743817)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_ID();
    
    [DispIdAttribute(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.clrColorModel get_ColorModel();
    
    /// <summary>
    /// The rendering intent is optional. If a caller leaves it out, the enum value 3 is passed. The
    /// returned context arrives as a COM interface pointer wrapped for managed use.
    /// </summary>
    [DispIdAttribute(1610743819)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ColorContext CreateColorContext(
                    [In, Optional, DefaultParameterValue((Cyrofen.Interop.VGCore.clrRenderingIntent)3)] Cyrofen.Interop.VGCore.clrRenderingIntent 
                    RenderingIntent);
    
    /// <summary>
    /// The other profile is passed as an interface pointer, and the COM side makes the comparison.
    /// </summary>
    [DispIdAttribute(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.ColorProfile ColorProfile);
  }
  
  /// <summary>
  /// This collection class has no DefaultMemberAttribute, but get_Item still carries DispId 0, so
  /// late-bound indexing reaches it.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("04EB0014-B9E3-477E-BE7B-285977817A0E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ColorProfilesClass : IVGColorProfiles, ColorProfiles, 
      IEnumerable {
    
    /// <summary>
    /// The argument is marshalled as a VARIANT, so whatever boxed value or string the caller passes
    /// crosses over as is. How that value selects an entry is decided by the COM object.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_Item([In, MarshalAs(UnmanagedType.Struct)] 
                    object IndexOrName);
    
    [DispIdAttribute(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_Count();
    
    /// <summary>
    /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the COM
    /// IEnumVARIANT in a managed IEnumerator, which is what lets foreach iterate this collection.
    /// </summary>
    [DispIdAttribute(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    [DispIdAttribute(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.clrDeviceType get_DeviceType();
    
    /// <summary>
    /// This member is hidden from browsers like the other FHidden members. It reports its outcome
    /// as a bool instead of throwing, so callers need to check the return value.
    /// </summary>
    [DispIdAttribute(1610743812)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool SelectByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// The file name is sent as a BSTR. Success or failure comes back as a bool, and the code shown
    /// does not check it.
    /// </summary>
    [DispIdAttribute(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Install([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [DispIdAttribute(1610743814)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.ColorProfile get_GenericProfile();
  }
  
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("04EB0015-B9E3-477E-BE7B-285977817A0E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ColorsClass : IVGColors, Colors, IEnumerable {
    
    /// <summary>
    /// The application object is returned as a raw IDispatch typed as object, so callers must cast
    /// it or call it late-bound.
    /// </summary>
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object get_Application();
    
    [DispIdAttribute(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Palette get_Parent();
    
    /// <summary>
    /// Unlike the profile and component collections, this indexer accepts only an int, so a name
    /// cannot be used to look up a color.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Color get_Item([In] int Index);
    
    /// <summary>
    /// This uses the same enumerator marshaling as the other collections, so foreach over a
    /// ColorsClass yields the items the COM enumerator returns.
    /// </summary>
    [DispIdAttribute(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    [DispIdAttribute(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_Count();
  }
  
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("04EB0016-B9E3-477E-BE7B-285977817A0E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ComponentClass : IVGComponent, Component {
    
    /// <summary>
    /// This is the only member of the class, and it returns the identifier as a BSTR copied into a
    /// managed string.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_ComponentID();
  }
  
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("04EB0017-B9E3-477E-BE7B-285977817A0E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ComponentsClass : IVGComponents, Components, IEnumerable {
    
    /// <summary>
    /// The enumerator is declared before the indexer here, but the order does not matter, because
    /// the DispId attributes fix each member's identity.
    /// </summary>
    [DispIdAttribute(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.Component get_Item([In, MarshalAs(UnmanagedType.Struct)] 
                    object IndexOrName);
    
    [DispIdAttribute(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_Count();
    
    /// <summary>
    /// The identifier is passed as a BSTR, and the answer comes back as a bool.
    /// </summary>
    [DispIdAttribute(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsComponentInstalled([In, MarshalAs(UnmanagedType.BStr)] string ComponentID);
  }
  
  /// <summary>
  /// Each settable property is a get/set pair that shares one DispId. IDispatch tells the read from
  /// the write by the invoke flags, not by the id.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("04EB0018-B9E3-477E-BE7B-285977817A0E")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ConnectorClass : IVGConnector, Connector {
    
    [DispIdAttribute(1610743808)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.SnapPoint get_StartPoint();
    
    /// <summary>
    /// The value is sent as an interface pointer. Despite its ppVal name, it is an input parameter,
    /// not an out parameter.
    /// </summary>
    [DispIdAttribute(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_StartPoint([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.SnapPoint 
                    ppVal);
    
    [DispIdAttribute(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.SnapPoint get_EndPoint();
    
    /// <summary>
    /// This uses the same DispId as get_EndPoint, so both members name one COM property.
    /// </summary>
    [DispIdAttribute(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_EndPoint([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.VGCore.SnapPoint 
                    ppVal);
    
    /// <summary>
    /// Type has only a getter, so a connector's kind can be read but not changed through this
    /// class.
    /// </summary>
    [DispIdAttribute(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.VGCore.cdrConnectorType get_Type();
  }
}
