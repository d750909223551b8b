/*
 * Declares IVGEdgeSnapPoint as an empty interface, with no members and no base interface.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;

    public interface IVGEdgeSnapPoint
    {
    }
}
