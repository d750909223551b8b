/*
 * Declares Application as a COM-imported interface over IPaintApplication; its CoClass attribute
 * makes new Application() create an ApplicationClass.
 */
namespace Cyrofen.Interop.PHOTOPAINT {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    [ComImport()]
    [Guid("12BF0005-0AEE-4871-88A4-02F1A5D58309")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : Cyrofen.Interop.PhotoPaintCore.IPaintApplication {
    }
}
