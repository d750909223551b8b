/*
 * Because ComImport and CoClass are set, new DimensionLinear() in C# creates a
 * DimensionLinearClass typed as IVGDimensionLinear.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B0580023-9AA4-44FD-9547-4F91EB757AC4"), System.Runtime.InteropServices.CoClass(typeof(DimensionLinearClass))]
    public interface DimensionLinear : Cyrofen.Interop.VGCore.IVGDimensionLinear
    {
    }
}
