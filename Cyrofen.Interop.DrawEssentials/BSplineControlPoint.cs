/*
 * Exposes IVGBSplineControlPoint under this name, adding no members of its own.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;
    using Cyrofen.Interop.VGCore;
    using System.Runtime.CompilerServices;

    public interface BSplineControlPoint : IVGBSplineControlPoint
    {
    }
}
