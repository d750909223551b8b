/*
 * Checks the add-in entry point against the hand-built host from the CyrofenHost namespace. The
 * tests cover a full start-up and shutdown, plus two failures: when the host supplies no agent,
 * and when GetHostObject is called before Initialize. Each test builds its own host objects, so no
 * state is shared between tests.
 */
using System;
using System.Runtime.InteropServices;
using Cyrofen.VstaMarshaler;
using CyrofenHost;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Xunit;

namespace Cyrofen.Interop.Tests
{
    public class EntryPointTests
    {
        /// <summary>
        /// Records each hook the entry point calls, so that the call order can be asserted as a
        /// single string.
        /// </summary>
        class AddIn : EntryPoint
        {
            public string Steps = "";
            protected override void InitializeDataBindings() => Steps += "bindings;";
            protected override void FinishInitialization() => Steps += "finished;";
            protected override void OnShutdown() => Steps += "shutdown;";
        }

        [Fact]
        public void AddInStartsHoldsTheHostObjectAndShutsDown()
        {
            var model = new HostObjectModel();
            var agent = new HostAgent(model.ComObject);
            var addIn = new AddIn();
            IEntryPoint entryPoint = addIn;

            // The calls follow the host's order; Initialize must come first, since the last test
            // shows GetHostObject failing without it.
            entryPoint.Initialize(new HostServices(agent));
            entryPoint.InitializeDataBindings();
            entryPoint.FinishInitialization();
            Assert.Same(addIn, ((IExtendedEntryPoint)addIn).GetEntryPointObject());
            Assert.Same(model.ComObject, addIn.Host);
            Assert.Same(agent, addIn.GetHostObject(typeof(OMAgent).AssemblyQualifiedName, ""));

            entryPoint.OnShutdown();
            Assert.Equal("bindings;finished;shutdown;", addIn.Steps);
            Assert.True(agent.Disposed);
            Assert.Equal(0, Marshal.ReleaseComObject(model.ComObject)); // the host's own reference is the last one
        }

        [Fact]
        public void InitializeFailsWhenTheHostHandsNoAgent()
        {
            IEntryPoint addIn = new AddIn();
            // HostServices(null) makes GetHostObject return null for every type, and Initialize
            // reports that as a plain Exception.
            var error = Assert.Throws<Exception>(() => addIn.Initialize(new HostServices(null)));
            Assert.Equal("Failed to get host object during Entry Point creation", error.Message);
        }

        [Fact]
        public void GetHostObjectBeforeInitializeFails()
        {
            var error = Assert.Throws<NullReferenceException>(() => new AddIn().GetHostObject(typeof(OMAgent).AssemblyQualifiedName, ""));
            Assert.Equal("HostItemProvider is not initialized", error.Message);
        }
    }
}
