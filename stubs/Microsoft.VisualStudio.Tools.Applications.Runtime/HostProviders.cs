// Stand-in for the VSTA runtime's host services (Microsoft.VisualStudio.Tools.Applications.Runtime), which no registry
// serves: the services that the host hands an add-in through its IServiceProvider, with the members the marshaler calls.
using System;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface IHostItemProvider
    {
        object GetHostObject(Type primaryType, string primaryCookie);
    }

    public interface IHostTypeProvider
    {
    }
}
