/*
 * Because ComImport and CoClass are set, new Curve() in C# creates a CurveClass typed as IVGCurve.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B0580019-9AA4-44FD-9547-4F91EB757AC4"), System.Runtime.InteropServices.CoClass(typeof(CurveClass))]
    public interface Curve : Cyrofen.Interop.VGCore.IVGCurve
    {
    }
}
