namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;

    public interface DIVGApplicationEvents_Event
    {
    }
}
