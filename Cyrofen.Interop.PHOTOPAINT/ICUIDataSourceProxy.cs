/*
 * Declares ICUIDataSourceProxy as a bare interface: no bases, no members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Cyrofen.Interop.PhotoPaintCore;
namespace Cyrofen.Interop.PHOTOPAINT
{
	public interface ICUIDataSourceProxy
	{
	}
}
