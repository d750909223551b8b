/*
 * Declares IVGHatchFill as an empty interface with no base interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.DrawEssentials
{
    public interface IVGHatchFill
    {
    }
}
