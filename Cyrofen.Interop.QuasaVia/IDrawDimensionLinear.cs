/*
 * Declares a COM-imported dual interface whose one setter passes a reverse terminator length, as a
 * double, to the COM object.
 */
namespace Cyrofen.Interop.QuasaVia;

[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[global::System.Runtime.InteropServices.Guid("398C0016-8583-4382-B9A1-4BDF347594AC")]
[global::System.Runtime.InteropServices.ComImport]
public interface IDrawDimensionLinear
{
	/// <summary>
	/// DispIds are scoped per interface, so sharing a value with
	/// IDrawDimension.SetDistanceFromObject causes no clash.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610743836)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void SetReverseTerminatorLength([global::System.Runtime.InteropServices.In] double Length);
}
