/*
 * ImageTiles is an empty interface inheriting the contract of VGCore's IVGImageTiles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Cyrofen.Interop.QuasaVia
{
	public interface ImageTiles : Cyrofen.Interop.VGCore.IVGImageTiles
	{
	}
}
