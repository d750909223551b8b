/*
 * Declares OutlineStyles as an empty interface inheriting VGCore.IVGOutlineStyles.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cyrofen.Interop.DrawEssentials
{
    public interface OutlineStyles : VGCore.IVGOutlineStyles
    {
    }
}
