/*
 * Declares a COM-imported dual interface with three setters, for a dimension's distance from its
 * object, its overhang and its text label gap. Each setter passes one double by value to the COM
 * object.
 */
namespace Cyrofen.Interop.QuasaVia;

/// <summary>
/// Declaration order fixes the vtable slots these InternalCall methods bind to, so the members must
/// stay in this order; the DispId values serve late-bound callers.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[global::System.Runtime.InteropServices.Guid("398C0014-8583-4382-B9A1-4BDF347594AC")]
[global::System.Runtime.InteropServices.ComImport]
public interface IDrawDimension
{
	/// <summary>
	/// No range check happens on the managed side, so any double, including a negative one, reaches
	/// the COM object unchanged.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610743836)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void SetDistanceFromObject([global::System.Runtime.InteropServices.In] double Distance);

	[global::System.Runtime.InteropServices.DispId(1610743840)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void SetOverhang([global::System.Runtime.InteropServices.In] double Overhang);

	[global::System.Runtime.InteropServices.DispId(1610743844)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void SetTextLabelGap([global::System.Runtime.InteropServices.In] double Gap);
}
