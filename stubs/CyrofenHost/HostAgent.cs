// Stand-in for the VSTA pipeline's proxy of the host's OMAgent (Cyrofen's host programs don't run here): the agent over
// the host's object model that the host hands an add-in, which the add-in disposes at shutdown.
using System;
using Cyrofen.VstaMarshaler;

namespace CyrofenHost
{
    public sealed class HostAgent : OMAgent, IDisposable
    {
        public HostAgent(object hostObjectModel) : base(hostObjectModel)
        {
        }

        public bool Disposed { get; private set; }

        public void Dispose()
        {
            m_pHostOM = null;
            Disposed = true;
        }
    }
}
