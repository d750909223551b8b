/*
 * Bridges handlers for the four document events to the host, with one advised sink per handler.
 * Each add accessor gives Add a setter for its own delegate field, and the connection point is
 * looked up on the first Add and then reused. Remove and Dispose unadvise by the cookie stored in
 * each sink, all under one lock on the provider.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
namespace Cyrofen.Interop.PHOTOPAINT
{
	/// <summary>
	/// The provider that the runtime creates, with the host's COM object, for <see cref="DIGlobalDocumentEvents_Event"/>: each handler
	/// added gets a sink advised to the host's connection point for <see cref="Cyrofen.Interop.PhotoPaintCore.IGlobalDocumentEvents"/>; removing the handler
	/// unadvises that sink, and disposing unadvises them all.
	/// </summary>
	internal sealed class DIGlobalDocumentEvents_EventProvider : DIGlobalDocumentEvents_Event, IDisposable
	{
		private readonly IConnectionPointContainer m_ConnectionPointContainer;
		private readonly List<DIGlobalDocumentEvents_SinkHelper> m_aEventSinkHelpers = new List<DIGlobalDocumentEvents_SinkHelper>();
		/// <summary>
		/// Null until the first Add; Remove and Dispose on an empty list never reach it.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast throws if pointContainer is not a connection point container; no lookup or
		/// advise happens until a handler is added.
		/// </summary>
		public DIGlobalDocumentEvents_EventProvider(object pointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
		}

		public event DIGlobalDocumentEvents_NewDocumentEventHandler NewDocument
		{
			add { Add(sink => sink.m_NewDocumentDelegate = value); }
			remove { Remove(sink => sink.m_NewDocumentDelegate, value); }
		}

		public event DIGlobalDocumentEvents_OpenDocumentEventHandler OpenDocument
		{
			add { Add(sink => sink.m_OpenDocumentDelegate = value); }
			remove { Remove(sink => sink.m_OpenDocumentDelegate, value); }
		}

		public event DIGlobalDocumentEvents_QuitEventHandler Quit
		{
			add { Add(sink => sink.m_QuitDelegate = value); }
			remove { Remove(sink => sink.m_QuitDelegate, value); }
		}

		public event DIGlobalDocumentEvents_StartEventHandler Start
		{
			add { Add(sink => sink.m_StartDelegate = value); }
			remove { Remove(sink => sink.m_StartDelegate, value); }
		}

		private void Add(Action<DIGlobalDocumentEvents_SinkHelper> setDelegate)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Guid iid = typeof(Cyrofen.Interop.PhotoPaintCore.IGlobalDocumentEvents).GUID;
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
				}
				DIGlobalDocumentEvents_SinkHelper sink = new DIGlobalDocumentEvents_SinkHelper();
				// The delegate is set before Advise so the sink already holds its handler once the
				// host can call it.
				setDelegate(sink);
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				// The sink is listed only after Advise returns, so a failed Advise leaves nothing
				// to unadvise later.
				m_aEventSinkHelpers.Add(sink);
			}
		}

		private void Remove(Func<DIGlobalDocumentEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
		{
			lock (this)
			{
				// Each sink has only one delegate field set, so the null check skips sinks for
				// other events; a handler added twice is removed one sink per call, earliest
				// first.
				int index = m_aEventSinkHelpers.FindIndex(sink => getDelegate(sink) != null && getDelegate(sink).Equals(handler));
				if (index < 0)
				{
					return;
				}
				DIGlobalDocumentEvents_SinkHelper sink = m_aEventSinkHelpers[index];
				m_aEventSinkHelpers.RemoveAt(index);
				m_ConnectionPoint.Unadvise(sink.m_dwCookie);
			}
		}

		/// <summary>
		/// Unadvises in list order, then empties the list; the connection point is kept, so a later
		/// Add reuses it.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				foreach (DIGlobalDocumentEvents_SinkHelper sink in m_aEventSinkHelpers)
				{
					m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				}
				m_aEventSinkHelpers.Clear();
			}
		}
	}
}
