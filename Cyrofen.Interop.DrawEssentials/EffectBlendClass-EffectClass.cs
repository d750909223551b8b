/*
 * Declares two COM-imported classes whose members have no managed bodies: each call goes through
 * the runtime to a native COM object. EffectClass stands for one effect on a shape. It reports its
 * kind and hands out typed sub-objects for each effect family, such as the blend. EffectBlendClass
 * exposes a blend's settings as get/set pairs and adds a few operations on the blend. The two link
 * both ways: EffectClass.get_Blend returns an EffectBlend, and EffectBlendClass.get_Parent returns
 * the owning Effect. All state lives in the native object, so values read back reflect whatever
 * the native side currently holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	/// <summary>
	/// Because of ComImport and the Guid, constructing this class asks COM to create the object
	/// registered under that class id instead of allocating a managed object.
	/// ClassInterfaceType.None means no class interface is generated, so members are reached
	/// through the IVGEffectBlend and EffectBlend interfaces the class implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A816002D-5A7D-44EA-BDF0-120894B115F0")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class EffectBlendClass : IVGEffectBlend, EffectBlend
	{
		/// <summary>
		/// Every member is virtual extern with InternalCall, so the runtime forwards the call to
		/// the native object, and failures surface as COM exceptions. The DispId identifies the
		/// member for late-bound dispatch and has to match the one the native type library uses.
		/// </summary>
		[DispId(1610743808)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Application get_Application();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Effect get_Parent();

		/// <summary>
		/// MarshalAs Interface passes the result as a COM interface pointer wrapped in a runtime
		/// callable wrapper, not as a copied value.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape get_StartShape();

		/// <summary>
		/// A setter carries the same DispId as its getter because the two are the get and put
		/// halves of one property. Changing one without the other would split the property.
		/// </summary>
		[DispId(1610743810)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_StartShape([In] [MarshalAs(UnmanagedType.Interface)] Shape ppVal);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape get_EndShape();

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_EndShape([In] [MarshalAs(UnmanagedType.Interface)] Shape ppVal);

		/// <summary>
		/// BlendGroup has a getter and no setter here, so it is read-only through this class.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape get_BlendGroup();

		/// <summary>
		/// Path pairs with set_Path under one DispId, so the path shape can be read and replaced.
		/// </summary>
		[DispId(1610743815)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape get_Path();

		[DispId(1610743815)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Path([In] [MarshalAs(UnmanagedType.Interface)] Shape ppVal);

		/// <summary>
		/// The two offset properties are plain doubles marshalled by value, and no range is checked
		/// on the managed side.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern double get_StartShapeOffset();

		[SpecialName]
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_StartShapeOffset([In] double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743819)]
		public virtual extern double get_EndShapeOffset();

		[SpecialName]
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_EndShapeOffset([In] double pVal);

		/// <summary>
		/// Mode takes a cdrBlendMode value, and the enum is passed through to the native side
		/// unchanged.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern cdrBlendMode get_Mode();

		[SpecialName]
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Mode([In] cdrBlendMode pVal);

		/// <summary>
		/// Steps is an int that is forwarded as-is, so any limits are enforced only by the native
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		[SpecialName]
		public virtual extern int get_Steps();

		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Steps([In] int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743825)]
		public virtual extern double get_Spacing();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		[SpecialName]
		public virtual extern void set_Spacing([In] double pVal);

		[DispId(1610743827)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_Angle();

		[DispId(1610743827)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Angle([In] double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		[SpecialName]
		public virtual extern bool get_Loop();

		[SpecialName]
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Loop([In] bool pVal);

		[DispId(1610743831)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_FullPath();

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_FullPath([In] bool pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		[SpecialName]
		public virtual extern bool get_RotateShapes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743833)]
		public virtual extern void set_RotateShapes([In] bool pVal);

		/// <summary>
		/// ColorBlendType reuses the cdrFountainFillBlendType enum for the blend's colour setting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743835)]
		public virtual extern cdrFountainFillBlendType get_ColorBlendType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		[SpecialName]
		public virtual extern void set_ColorBlendType([In] cdrFountainFillBlendType pVal);

		/// <summary>
		/// Spacing and colour acceleration are ints, while LinkAcceleration further down is a
		/// separate bool property with its own DispId.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743837)]
		public virtual extern int get_SpacingAcceleration();

		[DispId(1610743837)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_SpacingAcceleration([In] int pVal);

		[DispId(1610743839)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_ColorAcceleration();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743839)]
		public virtual extern void set_ColorAcceleration([In] int pVal);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743841)]
		public virtual extern bool get_LinkAcceleration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743841)]
		public virtual extern void set_LinkAcceleration([In] bool pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		[SpecialName]
		public virtual extern bool get_AccelerateSize();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		public virtual extern void set_AccelerateSize([In] bool pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743845)]
		public virtual extern bool get_MapNodes();

		[DispId(1610743845)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MapNodes([In] bool pVal);

		/// <summary>
		/// The start and end points are SnapPoint interface objects, marshalled as COM interface
		/// pointers in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743847)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern SnapPoint get_StartPoint();

		[DispId(1610743847)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_StartPoint([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint ppVal);

		[DispId(1610743849)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern SnapPoint get_EndPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743849)]
		public virtual extern void set_EndPoint([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint ppVal);

		/// <summary>
		/// Split takes a step number and returns the resulting shape as VGCore.Shape, named with
		/// its full qualifier unlike the other Shape members.
		/// </summary>
		[DispId(1610743851)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.Shape Split([In] int StepNo);

		/// <summary>
		/// FuseStart and FuseEnd take no arguments and report their outcome only through the bool
		/// they return.
		/// </summary>
		[DispId(1610743852)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FuseStart();

		[DispId(1610743853)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FuseEnd();

		/// <summary>
		/// CopyFrom receives another blend as an interface pointer, marked In so nothing is
		/// marshalled back, and returns a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		public virtual extern bool CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
	}

	/// <summary>
	/// This is the effect counterpart, with its own class id, and it follows the same ComImport
	/// pattern as EffectBlendClass. Its DispIds restart at the same base because dispatch ids are
	/// scoped to each interface.
	/// </summary>
	[ComImport]
	[Guid("A816002C-5A7D-44EA-BDF0-120894B115F0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectClass : IVGEffect, Effect
	{
		[DispId(1610743808)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Application get_Application();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Effects get_Parent();

		/// <summary>
		/// Type reports the effect's kind as a cdrEffectType. The getters that follow each return a
		/// typed interface for one effect family.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743810)]
		public virtual extern cdrEffectType get_Type();

		/// <summary>
		/// get_Blend is the route from an effect to an EffectBlendClass-style object, whose
		/// get_Parent leads back to an Effect.
		/// </summary>
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EffectBlend get_Blend();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern EffectControlPath get_ControlPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EffectExtrude get_Extrude();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern EffectEnvelope get_Envelope();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EffectTextOnPath get_TextOnPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EffectDropShadow get_DropShadow();

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EffectContour get_Contour();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(1610743818)]
		public virtual extern EffectDistortion get_Distortion();

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EffectLens get_Lens();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EffectPerspective get_Perspective();

		/// <summary>
		/// Clones returns an Effects collection, and CloneParent returns a single Effect, giving
		/// both directions of the clone relation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern Effects get_Clones();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Effect get_CloneParent();

		/// <summary>
		/// Clear returns nothing, so the only way to observe its result is to read properties
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		public virtual extern void Clear();

		/// <summary>
		/// Separate returns its result as a ShapeRange interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange Separate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743825)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomEffect get_Custom();

		/// <summary>
		/// InnerShadow is declared last, after get_Custom. Its DispId continues the sequence, so
		/// the native interface defines its dispatch position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EffectInnerShadow get_InnerShadow();
	}
}
