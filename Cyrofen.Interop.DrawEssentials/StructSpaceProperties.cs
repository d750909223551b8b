/*
 * Declares StructSpaceProperties as an empty interface inheriting VGCore.IVGStructSpaceProperties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    public interface StructSpaceProperties : VGCore.IVGStructSpaceProperties
    {
    }
}
