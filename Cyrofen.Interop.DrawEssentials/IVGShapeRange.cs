/*
 * Declares IVGShapeRange as an empty interface with no base interface.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Cyrofen.Interop.VGCore;

    public interface IVGShapeRange
    {
    }
}
