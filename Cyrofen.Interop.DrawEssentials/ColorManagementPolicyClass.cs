/*
 * Wraps a COM color management policy object; its members are extern accessors that the runtime
 * forwards to that object. RGB, CMYK and grayscale each get a clrColorPolicyAction getter and
 * setter, and two bool flags control warnings about mismatched and missing profiles. The getter
 * and setter of each property share a DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
	/// <summary>
	/// The Guid is the CLSID that the runtime activates when this class is created with new, which
	/// ComImport together with FCanCreate allows.
	/// </summary>
	[Guid("A8160011-5A7D-44EA-BDF0-120894B115F0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ColorManagementPolicyClass : IVGColorManagementPolicy, ColorManagementPolicy
	{
		/// <summary>
		/// This class holds no managed fields, so a value set through a setter lives only in the
		/// COM object and is read back through the matching getter with the same DispId.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern clrColorPolicyAction get_ActionForRGB();

		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ActionForRGB([In] clrColorPolicyAction pVal);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern clrColorPolicyAction get_ActionForCMYK();

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ActionForCMYK([In] clrColorPolicyAction pVal);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern clrColorPolicyAction get_ActionForGrayscale();

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ActionForGrayscale([In] clrColorPolicyAction pVal);

		/// <summary>
		/// The bool results and arguments of both warning flags pass through default COM
		/// marshalling rather than being handled in managed code.
		/// </summary>
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_WarnOnMismatchedProfiles();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_WarnOnMismatchedProfiles([In] bool pVal);

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_WarnOnMissingProfiles();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_WarnOnMissingProfiles([In] bool pVal);
	}
}
