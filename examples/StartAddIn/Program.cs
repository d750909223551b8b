// Does the host's part, and no more: starts an add-in through the VSTA entry point, lets it reach the host's object
// model, and shuts it down. The host is the stand-in of stubs/CyrofenHost.
using System;
using Cyrofen.VstaMarshaler;
using CyrofenHost;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

class SampleAddIn : EntryPoint
{
    protected override void InitializeDataBindings()
    {
        Console.WriteLine("add-in: data bindings initialized");
    }

    protected override void FinishInitialization()
    {
        object agent = GetHostObject(typeof(OMAgent).AssemblyQualifiedName, PrimaryCookie);
        Console.WriteLine("add-in: started, host object {0}, agent {1}", Host.GetType(), agent.GetType().Name);
    }

    protected override void OnShutdown()
    {
        Console.WriteLine("add-in: shutting down");
    }
}

static class Program
{
    static void Main()
    {
        var model = new HostObjectModel();
        var agent = new HostAgent(model.ComObject);
        IEntryPoint addIn = new SampleAddIn();

        addIn.Initialize(new HostServices(agent));
        addIn.InitializeDataBindings();
        addIn.FinishInitialization();
        Console.WriteLine("host: add-in holds the host's object: {0}", ((SampleAddIn)addIn).Host == model.ComObject);

        addIn.OnShutdown();
        Console.WriteLine("host: add-in shut down, agent disposed: {0}", agent.Disposed);
    }
}
