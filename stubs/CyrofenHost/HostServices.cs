// Stand-in for the VSTA runtime's host services (Cyrofen's host programs don't run here): the IServiceProvider that the
// host hands IEntryPoint.Initialize, serving IHostItemProvider and IHostTypeProvider.
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace CyrofenHost
{
    public sealed class HostServices : IServiceProvider, IHostItemProvider, IHostTypeProvider
    {
        readonly object agent;

        /// <param name="agent">The host's agent (an OMAgent), or null for a host that has none.</param>
        public HostServices(object agent)
        {
            this.agent = agent;
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(IHostItemProvider) || serviceType == typeof(IHostTypeProvider) ? this : null;
        }

        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            return primaryType != null && primaryType.IsInstanceOfType(agent) ? agent : null;
        }
    }
}
