/*
 * Declares the host-mapped contract with one method that returns the host object model marshaled
 * as an IDispatch interface.
 */
using System.AddIn.Pipeline;
using System.AddIn;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace Cyrofen.VstaMarshaler
{
    [HostType("Cyrofen.VstaMarshaler, Cyrofen.VstaMarshaler.IOMAgent")]
    public interface IOMAgent
    {
		[HostMember("GetHostOM", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetHostOM();
    }
}
