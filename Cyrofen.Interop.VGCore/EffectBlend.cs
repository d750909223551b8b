/*
 * EffectBlend is COM-imported with a fixed GUID, and its CoClass attribute makes new EffectBlend()
 * construct an EffectBlendClass.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    [ComImport, Guid("B0580027-9AA4-44FD-9547-4F91EB757AC4"), CoClass(typeof(EffectBlendClass))]
    public interface EffectBlend : IVGEffectBlend
    {
    }
}
