/*
 * Holds a host object model reference in a MarshalByRefObject, so callers in another application
 * domain reach it by proxy. GetHostOM returns the constructor's object unchanged.
 */
using System;
using System.AddIn.Pipeline;
using System.AddIn;
using System.Reflection;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace Cyrofen.VstaMarshaler
{
    [HostType("Cyrofen.VstaMarshaler, Cyrofen.VstaMarshaler.OMAgent")]
    public class OMAgent : MarshalByRefObject, IOMAgent
    {
        protected object m_pHostOM = null;

        public OMAgent(object pHostOM)
        {
            m_pHostOM = pHostOM;
        }

        [HostMember("GetHostOM", BindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual object GetHostOM()
        {
            return m_pHostOM;
        }

        /// <summary>
        /// Clears the held reference when finalized, for example during the forced collection at
        /// shutdown.
        /// </summary>
        ~OMAgent()
        {
            m_pHostOM = null;
        }
    }
}
