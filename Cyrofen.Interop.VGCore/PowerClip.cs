/*
 * Declares PowerClip as a public interface that only extends IVGPowerClip and adds no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    public interface PowerClip : IVGPowerClip
    {
    }
}
