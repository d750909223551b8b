/*
 * Implements the add-in entry point the host activates, bridging it to the host's object model
 * through an OMAgent. Initialize gets the host item and type providers from the service provider,
 * fetches the OMAgent host object with PrimaryCookie, stores it in both agent fields, throws if
 * none came back, then runs any pending delegates. The virtual hooks let subclasses join the
 * host's initialization and shutdown calls. Host re-wraps the agent's object model as an
 * IDispatch-based COM object. OnShutdown disposes the agent, releases that COM object and forces a
 * full collection.
 */
using System;
using System.Collections.Generic;
using System.AddIn.Pipeline;
using System.AddIn;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Runtime.InteropServices;

namespace Cyrofen.VstaMarshaler
{
    [AddInBase(ActivatableAs = new[] { typeof(IEntryPoint) })]
    public class EntryPoint : IExtendedEntryPoint, IEntryPoint
    {
		// Backing field for RemoteObject; the protected OMAgent field holds the same reference
		// after Initialize.
		private OMAgent remoteObject;
        protected OMAgent OMAgent;
		
		private delegate void MethodInvokerNoArg();
		private List<MethodInvokerNoArg> delayedEventsList;
		protected virtual void InitializeDataBindings()
		{
		}
		
		protected virtual void FinishInitialization()
		{
		}
		
		protected virtual void OnShutdown()
		{
		}
		
		protected virtual string PrimaryCookie
		{
			get
			{
				return "";
			}
		}
		
		private System.Type PrimaryType
		{
			get
			{
				return typeof(OMAgent);
			}
		}
				
		private OMAgent RemoteObject
		{
			get
			{
				return remoteObject;
			}
			set
			{
				remoteObject = value;
			}
		}
		
		// Static, so it is shared by every EntryPoint instance.
		private static System.Type remoteType = null;
		private System.Type RemoteType
		{
			get
			{
				return remoteType;
			}
			set
			{
				// Write-once: only the first assignment sticks, and later instances keep the type
				// recorded by the first one.
				if (remoteType == null)
				{
					remoteType = value;
				}
			}
		}

		void IEntryPoint.FinishInitialization()
		{
			FinishInitialization();
		}

		void IEntryPoint.Initialize(IServiceProvider serviceProvider)
		{
			providerHost = (IHostItemProvider)serviceProvider.GetService(typeof(IHostItemProvider));
            hostTypeProvider = (IHostTypeProvider)serviceProvider.GetService(typeof(IHostTypeProvider));
			
			remoteObject = providerHost.GetHostObject(PrimaryType, PrimaryCookie) as OMAgent;
            // The field is assigned before the null check, so subclasses see null here if the
            // lookup fails.
            this.OMAgent = remoteObject;
            if (remoteObject == null) throw new Exception("Failed to get host object during Entry Point creation");

			RemoteType = RemoteObject.GetType();

			// Runs last, after the agent and its type are recorded.
			InitializeDelayedEvents();
		}

		void IEntryPoint.InitializeDataBindings()
		{
			InitializeDataBindings();
		}

		void IEntryPoint.OnShutdown()
		{
			// The finally block disposes and releases host references even if a subclass
			// OnShutdown throws.
			try
			{
				OnShutdown();
			}
			finally
			{
				((IDisposable)RemoteObject).Dispose();
				// hostObj stays null unless Host was read at least once.
				if (hostObj != null)
				{
					Marshal.ReleaseComObject(hostObj);
				}
				GC.Collect();
				// Waiting lets finalizers queued by the collection, such as OMAgent's, finish
				// before shutdown returns.
				GC.WaitForPendingFinalizers();
			}
		}

		object IExtendedEntryPoint.GetEntryPointObject()
		{
			return this;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private List<MethodInvokerNoArg> GetDelayedEventsList()
		{
			if ((this.delayedEventsList == null))
			{
				this.delayedEventsList = new List<MethodInvokerNoArg>();
			}
			return this.delayedEventsList;
		}

		private void InitializeDelayedEvents()
		{
			if ((GetDelayedEventsList() != null))
			{
				foreach (MethodInvokerNoArg @delegate in GetDelayedEventsList())
				{
					@delegate();
				}
				// Clearing after invoking means a second call runs nothing again.
				this.GetDelayedEventsList().Clear();
			}
		}

		public object GetHostObject(string primaryType, string primaryCookie)
		{
			// Only usable after IEntryPoint.Initialize has set the provider.
			if (providerHost == null)
			{
				throw new System.NullReferenceException("HostItemProvider is not initialized");
			}

			// primaryType is a type name string that Type.GetType resolves before the lookup.
			return providerHost.GetHostObject(System.Type.GetType(primaryType), primaryCookie);
		}

		private IHostItemProvider providerHost = null;
		internal static IHostTypeProvider hostTypeProvider = null;

		private object hostObj = null;
		public object Host
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get
			{
				IntPtr pElephantOleAutomationHostObject = IntPtr.Zero;
				object pElephantHostObject = RemoteObject.GetHostOM();

				try
				{
					// GetIDispatchForObject returns a pointer carrying its own reference count,
					// and GetObjectForIUnknown wraps it in a runtime callable wrapper.
					pElephantOleAutomationHostObject = Marshal.GetIDispatchForObject(pElephantHostObject);
					// Each read replaces the cached wrapper, so shutdown releases only the latest
					// one.
					hostObj = System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(pElephantOleAutomationHostObject);
				}
				finally
				{
					// Drops the extra pointer reference even if wrapping failed; the wrapper keeps
					// its own reference.
					System.Runtime.InteropServices.Marshal.Release(pElephantOleAutomationHostObject);
				}
				return hostObj;
			}
		}
	}
}
