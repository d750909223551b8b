// Stand-in for the VSTA runtime's add-in entry point contracts (Microsoft.VisualStudio.Tools.Applications.Runtime),
// which no registry serves: only the members that Cyrofen.VstaMarshaler implements. The host calls them in this order:
// Initialize, InitializeDataBindings, FinishInitialization, then OnShutdown.
using System;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface IEntryPoint
    {
        void Initialize(IServiceProvider serviceProvider);
        void InitializeDataBindings();
        void FinishInitialization();
        void OnShutdown();
    }

    public interface IExtendedEntryPoint
    {
        object GetEntryPointObject();
    }
}
