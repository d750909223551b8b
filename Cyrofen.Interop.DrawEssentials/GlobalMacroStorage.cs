/*
 * Joins _IGlobalMacroStorage with DIVGApplicationEvents_Event, so it exposes the same 22 events as
 * Application.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;

    public interface GlobalMacroStorage : Cyrofen.Interop.VGCore._IGlobalMacroStorage, DIVGApplicationEvents_Event
    {
    }
}
