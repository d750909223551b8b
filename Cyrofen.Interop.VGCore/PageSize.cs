/*
 * Through ComImport and CoClass, new PageSize() creates a PageSizeClass; the interface only
 * extends IVGPageSize.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    [ComImport, Guid("B058004A-9AA4-44FD-9547-4F91EB757AC4"), CoClass(typeof(PageSizeClass))]
    public interface PageSize : IVGPageSize
    {
    }
}
