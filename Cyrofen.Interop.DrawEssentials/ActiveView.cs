/*
 * Because ComImport and CoClass are set, new ActiveView() in C# creates an ActiveViewClass typed
 * as IVGActiveView.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B058000A-9AA4-44FD-9547-4F91EB757AC4"), System.Runtime.InteropServices.CoClass(typeof(ActiveViewClass))]
    public interface ActiveView : Cyrofen.Interop.VGCore.IVGActiveView
    {
    }
}
