/*
 * Because ComImport and CoClass are set, new AppWindow() in C# creates an AppWindowClass typed as
 * IVGAppWindow.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B058000C-9AA4-44FD-9547-4F91EB757AC4"), System.Runtime.InteropServices.CoClass(typeof(AppWindowClass))]
    public interface AppWindow : Cyrofen.Interop.VGCore.IVGAppWindow
    {
    }
}
