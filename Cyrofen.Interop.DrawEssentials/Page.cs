/*
 * Declares Page as a COM-imported interface over VGCore.IVGPage; its CoClass attribute makes new
 * Page() create a PageClass.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore = Cyrofen.Interop.VGCore;

    [ComImport, Guid("B0580048-9AA4-44FD-9547-4F91EB757AC4"), CoClass(typeof(PageClass))]
    public interface Page : VGCore.IVGPage
    {
    }
}
