/*
 * Joins IVGApplication with DIVGApplicationEvents_Event, so one reference offers both the members
 * and the events.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface Application : Cyrofen.Interop.VGCore.IVGApplication, DIVGApplicationEvents_Event
    {
    }
}
