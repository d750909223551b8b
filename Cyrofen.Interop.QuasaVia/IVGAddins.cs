/*
 * IVGAddins has no members, and AddIns in this namespace inherits from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.VGCore;

namespace Cyrofen.Interop.QuasaVia
{
	public interface IVGAddins
	{
	}
}
