/*
 * EffectDistortion is COM-imported with a fixed GUID, and its CoClass attribute makes new
 * EffectDistortion() construct an EffectDistortionClass.
 */
using System;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.VGCore
{
    [ComImport, Guid("B058002A-9AA4-44FD-9547-4F91EB757AC4"), CoClass(typeof(EffectDistortionClass))]
    public interface EffectDistortion : IVGEffectDistortion
    {
    }
}
