/*
 * Declares TreeNodes as a COM-imported interface over IVGTreeNodes, adding no members; its CoClass
 * attribute makes new TreeNodes() create a TreeNodesClass, and the aliases name VGCore types
 * directly.
 */
namespace Cyrofen.Interop.DrawEssentials
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using Cyrofen.Interop.VGCore;
    using _QuasaVia = Cyrofen.Interop.VGCore._QuasaVia;
    using _Application = Cyrofen.Interop.VGCore._Application;
    using Application = Cyrofen.Interop.VGCore.Application;
    using Color = Cyrofen.Interop.VGCore.Color;

    [ComImport, Guid("B0580090-9AA4-44FD-9547-4F91EB757AC4"), CoClass(typeof(TreeNodesClass))]
    public interface TreeNodes : IVGTreeNodes
    {
    }
}
