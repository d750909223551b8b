/*
 * Exposes one layer of a paint document, held by a COM server, as a .NET class whose members carry
 * no managed body; the runtime routes each call to the matching slot of the COM object's
 * interfaces. Callers read and set layer properties through get_/set_ pairs and act on the layer
 * through methods for alignment, stacking order, grouping, clipboard use, geometric transforms,
 * masks, floaters and palettes. Arguments and results cross the boundary through interop
 * marshaling, so strings travel as BSTRs and object references as COM interface pointers. No state
 * is kept on the managed side; every value is read from or written to the server on each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.PHOTOPAINT {
/// <summary>
/// ComImport with this Guid means that constructing the class asks COM for an object of that CLSID,
/// and ClassInterface None means no class interface is generated, so the members are reached
/// through the two implemented interfaces.
/// </summary>
[ComImport, Guid("49970028-9D8A-4152-84BA-0265DADC9627"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
public class LayerClass : IPaintLayer, Layer {
    /// <summary>
    /// Interface results are handed back as runtime callable wrappers, so later calls on the
    /// returned Application go through COM as well.
    /// </summary>
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.Application get_Application();
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.Document get_Parent();
    /// <summary>
    /// The layer kind is returned as an enum value supplied by the server, and this class does no
    /// checking of its own.
    /// </summary>
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.pntLayerType get_Type();
    /// <summary>
    /// A getter and its setter share one DispId because COM treats them as the get and put halves
    /// of a single property.
    /// </summary>
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_ClipToParent();
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ClipToParent([In] bool pVal);
    /// <summary>
    /// Opacity crosses the boundary as a plain int, and the allowed range is enforced, if at all,
    /// only by the server.
    /// </summary>
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_Opacity();
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Opacity([In] int pVal);
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern pntMergeMode get_MergeMode();
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_MergeMode([In] pntMergeMode pVal);
    /// <summary>
    /// The returned BSTR is copied into a managed string, and set_Name's argument is turned into a
    /// BSTR for the length of the call.
    /// </summary>
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Name();
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Visible();
    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Visible([In] bool pVal);
    [DispId(1610743821)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Selected();
    [DispId(1610743821)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Selected([In] bool pVal);
    /// <summary>
    /// Active has a getter only; changing which layer is active is done through Activate.
    /// </summary>
    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Active();
    /// <summary>
    /// ZOrder can be read or set directly, besides the relative Order methods further down.
    /// </summary>
    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_ZOrder();
    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ZOrder([In] int pVal);
    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_URLAddress();
    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_URLAddress([In, MarshalAs(UnmanagedType.BStr)] string pVal);
    [DispId(1610743828)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_URLComment();
    [DispId(1610743828)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_URLComment([In, MarshalAs(UnmanagedType.BStr)] string pVal);
    [DispId(1610743830)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern pntURLRegion get_URLRegion();
    [DispId(1610743830)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_URLRegion([In] pntURLRegion pVal);
    /// <summary>
    /// PositionX and PositionY are written one call at a time here, while SetPosition further down
    /// sends both coordinates in a single call.
    /// </summary>
    [DispId(1610743832)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_PositionX();
    [DispId(1610743832)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PositionX([In] int pVal);
    [DispId(1610743834)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_PositionY();
    [DispId(1610743834)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PositionY([In] int pVal);
    [DispId(1610743836)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_SizeWidth();
    [DispId(1610743836)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_SizeWidth([In] int pVal);
    [DispId(1610743838)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_SizeHeight();
    [DispId(1610743838)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_SizeHeight([In] int pVal);
    /// <summary>
    /// Grouped and get_LayerGroup are separate calls, so a caller reads the flag first when it
    /// needs to know whether a group exists.
    /// </summary>
    [DispId(1610743840)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Grouped();
    [DispId(1610743841)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerRange get_LayerGroup();
    [DispId(1610743842)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.ObjectLayer get_ObjectLayer();
    /// <summary>
    /// Activate takes no arguments and returns nothing, so a caller that needs to confirm the
    /// change reads get_Active afterwards.
    /// </summary>
    [DispId(1610743843)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate();
    [DispId(1610743844)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AlignToDocument([In] pntAlignType Type);
    [DispId(1610743845)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AlignToDocumentCenter([In] pntAlignType Type);
    /// <summary>
    /// The target layer goes across as a COM interface pointer, so any object that implements the
    /// core Layer interface can be passed.
    /// </summary>
    [DispId(1610743846)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AlignToLayer([In] pntAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Layer Layer);
    [DispId(1610743847)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AlignToLayerRange([In] pntAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.LayerRange LayerRange);
    [DispId(1610743848)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AlignToGrid([In] pntAlignType Type);
    /// <summary>
    /// AlignToPoint takes integer coordinates for the point, together with the same alignment enum
    /// as the other Align methods.
    /// </summary>
    [DispId(1610743849)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AlignToPoint([In] pntAlignType Type, [In] int x, [In] int y);
    [DispId(1610743850)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Merge();
    /// <summary>
    /// OrderBackOf and OrderFrontOf place this layer relative to a given layer, while OrderBackOne,
    /// OrderForwardOne, OrderToBack and OrderToFront need no second layer.
    /// </summary>
    [DispId(1610743851)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OrderBackOf([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Layer Layer);
    [DispId(1610743852)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OrderBackOne();
    [DispId(1610743853)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OrderForwardOne();
    [DispId(1610743854)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OrderFrontOf([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Layer Layer);
    [DispId(1610743855)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OrderToBack();
    [DispId(1610743856)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OrderToFront();
    /// <summary>
    /// IsInFrontOf only reports the relative stacking of two layers and changes neither of them.
    /// </summary>
    [DispId(1610743857)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsInFrontOf([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.Layer Layer);
    [DispId(1610743858)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Ungroup();
    [DispId(1610743859)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UngroupAll();
    /// <summary>
    /// Copy and Cut return a bool from the server, while Delete returns nothing.
    /// </summary>
    [DispId(1610743860)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Copy();
    [DispId(1610743861)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Cut();
    [DispId(1610743862)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();
    /// <summary>
    /// Both offsets default to 0, so a call with no arguments asks for a duplicate with zero
    /// offset, and the new layer comes back as a Layer wrapper.
    /// </summary>
    [DispId(1610743863)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.Layer Duplicate([In] int OffsetX = 0, [In] int OffsetY = 0);
    /// <summary>
    /// The axis argument uses an enum from the VGCore namespace instead of one from PhotoPaintCore.
    /// </summary>
    [DispId(1610743864)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Flip([In] Cyrofen.Interop.VGCore.cdrFlipAxes Axes);
    /// <summary>
    /// GetPosition and GetSize return their two values through out parameters in one COM call,
    /// whereas the separate getters above take one call per value.
    /// </summary>
    [DispId(1610743865)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPosition(out int PositionX, out int PositionY);
    [DispId(1610743866)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSize(out int Width, out int Height);
    /// <summary>
    /// Move takes relative amounts, while SetPosition takes target coordinates.
    /// </summary>
    [DispId(1610743867)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] int Dx, [In] int Dy);
    [DispId(1610743868)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPosition([In] int PositionX, [In] int PositionY);
    /// <summary>
    /// Width and Height default to 0, so omitting one of them sends 0 for it to the server.
    /// </summary>
    [DispId(1610743869)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSize([In] int Width = 0, [In] int Height = 0);
    /// <summary>
    /// Rotate, Skew, Stretch, Distort and AffineDistort all end with an AntiAlias flag that
    /// defaults to true, so it is enabled unless the caller passes false.
    /// </summary>
    [DispId(1610743870)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Rotate([In] double Angle, [In] int CenterX, [In] int CenterY, [In] bool AntiAlias = true);
    [DispId(1610743871)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Skew([In] double HAngle, [In] double VAngle, [In] bool AntiAlias = true);
    [DispId(1610743872)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Stretch([In] int XOrigin, [In] int YOrigin, [In] double XScale, [In] double YScale, [In] bool AntiAlias = true);
    /// <summary>
    /// Distort takes four coordinate pairs in the order X1,Y1 through X4,Y4, and each pair is sent
    /// as its own int argument.
    /// </summary>
    [DispId(1610743873)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Distort([In] int X1, [In] int Y1, [In] int X2, [In] int Y2, [In] int X3, [In] int Y3, [In] int X4, [In] int Y4, [In] bool AntiAlias = true);
    /// <summary>
    /// AffineDistort sends an integer offset and four doubles named D11 to D22, which hold the
    /// terms of a two by two matrix.
    /// </summary>
    [DispId(1610743874)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AffineDistort([In] int OffsetX, [In] int OffsetY, [In] double D11, [In] double D12, [In] double D21, [In] double D22, [In] bool AntiAlias = true);
    [DispId(1610743875)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CropToMask();
    /// <summary>
    /// Leaving out Type or Edges sends the enum member whose value is zero.
    /// </summary>
    [DispId(1610743876)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Feather([In] int Width, [In] pntFeatherType Type = (pntFeatherType)0, [In] pntEdgeType Edges = (pntEdgeType)0);
    [DispId(1610743877)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Threshold([In] int Threshold);
    /// <summary>
    /// Leaving out MaskMode likewise sends the zero member of pntMaskMode.
    /// </summary>
    [DispId(1610743878)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateMask([In] pntMaskMode MaskMode = (pntMaskMode)0);
    /// <summary>
    /// Preserve defaults to false, and the server's bool result is returned unchanged.
    /// </summary>
    [DispId(1610743879)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CreateFloater([In] bool Preserve = false);
    /// <summary>
    /// Both coordinates are marshaled as VARIANTs because of MarshalAs Struct; when a C# caller
    /// leaves one out, Type.Missing is passed, and COM sees that as a parameter that was not
    /// supplied.
    /// </summary>
    [DispId(1610743880)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool PasteFloater([In, Optional, MarshalAs(UnmanagedType.Struct)] object x, [In, Optional, MarshalAs(UnmanagedType.Struct)] object y);
    /// <summary>
    /// FileName is optional with no default value, so a caller that omits it passes null for the
    /// string, while Overwrite defaults to false.
    /// </summary>
    [DispId(1610743881)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.Palette CreatePalette([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
    [DispId(1610743882)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateSelection();
    /// <summary>
    /// get_ParentGroup returns a LayerGroup, which is a different type from the LayerRange returned
    /// by get_LayerGroup.
    /// </summary>
    [DispId(1610743883)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Cyrofen.Interop.PhotoPaintCore.LayerGroup get_ParentGroup();
    /// <summary>
    /// MoveToGroup takes the target group as an interface pointer plus an integer Position, and the
    /// server decides how that Position is read.
    /// </summary>
    [DispId(1610743884)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void MoveToGroup([In, MarshalAs(UnmanagedType.Interface)] Cyrofen.Interop.PhotoPaintCore.LayerGroup Group, [In] int Position);
}
}
