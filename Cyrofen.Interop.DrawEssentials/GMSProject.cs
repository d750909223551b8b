/*
 * Exposes IVGGMSProject under this name and adds no members.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.InteropServices;

    public interface GMSProject : Cyrofen.Interop.VGCore.IVGGMSProject
    {
    }
}
