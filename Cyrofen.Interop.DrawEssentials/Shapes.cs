/*
 * Declares Shapes as an empty interface that only inherits VGCore.IVGShapes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    public interface Shapes : Cyrofen.Interop.VGCore.IVGShapes
    {
    }
}
