/*
 * Connects COM connection-point events from the wrapped object to .NET delegates, one event
 * interface found by the GUID in Init. The constructor only stores the connection point container.
 * The first add_ call looks up the connection point; every add_ then advises a new sink helper and
 * keeps the returned cookie in it beside the single delegate it carries. Each remove_ finds the
 * first sink whose field for that event equals the handler and unadvises its cookie; removing the
 * last sink releases the connection point and nulls both fields, so the next add_ starts over. All
 * adds and removes lock this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection.Emit;
using Kompas6API5;
using Kompas6LTAPI5;

namespace Kompas6API5
{
	// Event interface: ksKompasObjectNotify_Event
	internal sealed class ksKompasObjectNotify_EventProvider : ksKompasObjectNotify_Event, IDisposable
	{
		// IConnectionPointContainer object
		UCOMIConnectionPointContainer m_ConnectionPointContainer;

		// array of ksKompasObjectNotify_SinkHelper objects 
		ArrayList m_aEventSinkHelpers;

		// IConnectionPoint object
		UCOMIConnectionPoint m_ConnectionPoint;

		// initializing
		private void Init()
		{
			UCOMIConnectionPoint tmpConnectionPoint;
			Guid tmpEventGuid = new Guid("c7cb743a-c59d-4c27-8cb6-971c2a393f2f");
			// If the lookup throws, neither field is assigned, so m_ConnectionPoint stays null and
			// the next add_ call tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// A fresh list is made on each Init, which runs only while m_ConnectionPoint is null:
			// before the first add or after the last remove released everything. The one list
			// holds sinks of every event kind.
			m_aEventSinkHelpers = new ArrayList();
		}

		// Event: ksKompasObjectNotify_BeginReguestFilesEventHandler
		// Delegate modifier
		public void add_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler Handler)
		{
			// This lock on the instance is shared by every add_ and remove_ method, so list
			// changes and the lazy Init never interleave between threads.
			Monitor.Enter(this);
			try
			{
				// Lazy setup: the connection point is looked up on the first subscription, and
				// again after the last remove_ has released it and set it to null.
				if (m_ConnectionPoint == null)
					Init();

				// One sink per handler: each subscription gets its own sink object and its own
				// advise on the connection point, rather than one sink fanning out to several
				// delegates.
				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				// Advise registers the sink and returns the cookie for this one registration. If
				// it throws, the sink is never added to the list and the exception propagates once
				// the finally has released the lock.
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				// Only the field for this event is set, so the sink's other delegate fields stay
				// null; the remove_ methods rely on that null to skip sinks of other events.
				tmpSink.m_BeginReguestFilesDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				// Exiting in finally keeps the monitor from staying held when Init or Advise
				// throws.
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginReguestFilesEventHandler
		// Delegate modifier
		public void remove_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, so removal does nothing; a handler that
				// was never added likewise falls through the loop without effect.
				if (m_aEventSinkHelpers == null) return;
				// cnt is the count before any removal; the loop breaks right after RemoveAt, so
				// this stale bound is never used to index past the end.
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate.Equals matches by target and method, so a new delegate wrapping the
					// same method on the same object finds the sink added earlier. Only the first
					// match is removed, so a handler added twice needs two removes.
					if ((i_th.m_BeginReguestFilesDelegate != null) && (i_th.m_BeginReguestFilesDelegate.Equals(Handler)))
					{
						// The sink leaves the list before Unadvise runs, so if Unadvise throws,
						// the list no longer holds that cookie.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						// cnt == 1 means the sink just removed was the only one in the list,
						// whatever its event kind, so the connection point is released and both
						// fields are nulled; the next add_ then runs Init again.
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_KeyPressEventHandler
		// Delegate modifier
		public void add_KeyPress(ksKompasObjectNotify_KeyPressEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_KeyPressDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_KeyPressEventHandler
		// Delegate modifier
		public void remove_KeyPress(ksKompasObjectNotify_KeyPressEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				// Example: adding handlers A then B for KeyPress gives the list [sinkA(cookie c1),
				// sinkB(c2)]. Removing B: cnt = 2, index 0 mismatches, index 1 matches, c2 is
				// unadvised and sinkA stays. Removing A next: cnt = 1, so after c1 is unadvised
				// the connection point is released.
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					// With sinks of other events in the list, such as [KeyUp sink, KeyPress sink],
					// the KeyUp sink's m_KeyPressDelegate is null and is skipped, and cnt == 2
					// keeps the connection point alive after this removal.
					if ((i_th.m_KeyPressDelegate != null) && (i_th.m_KeyPressDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_KeyUpEventHandler
		// Delegate modifier
		public void add_KeyUp(ksKompasObjectNotify_KeyUpEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				// The cookie kept on the sink is the only link between this list entry and its
				// registration; remove_ passes it to Unadvise.
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_KeyUpDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_KeyUpEventHandler
		// Delegate modifier
		public void remove_KeyUp(ksKompasObjectNotify_KeyUpEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					if ((i_th.m_KeyUpDelegate != null) && (i_th.m_KeyUpDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise with the stored cookie cancels just this sink's registration;
						// other sinks advised on the same connection point keep theirs.
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_KeyDownEventHandler
		// Delegate modifier
		public void add_KeyDown(ksKompasObjectNotify_KeyDownEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_KeyDownDelegate = Handler;
				// The list is appended only after Advise has returned, so each sink added here
				// holds the cookie of a completed registration.
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_KeyDownEventHandler
		// Delegate modifier
		public void remove_KeyDown(ksKompasObjectNotify_KeyDownEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					if ((i_th.m_KeyDownDelegate != null) && (i_th.m_KeyDownDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							// ReleaseComObject drops the runtime wrapper's reference to the
							// connection point. m_ConnectionPointContainer is kept, so a later
							// Init can look the connection point up again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginCloseAllDocumentEventHandler
		// Delegate modifier
		public void add_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_BeginCloseAllDocumentDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginCloseAllDocumentEventHandler
		// Delegate modifier
		public void remove_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					// The remove_ methods differ only in which delegate field they compare; a sink
					// is found only through the field of the event it was added for.
					if ((i_th.m_BeginCloseAllDocumentDelegate != null) && (i_th.m_BeginCloseAllDocumentDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginOpenFileEventHandler
		// Delegate modifier
		public void add_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_BeginOpenFileDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginOpenFileEventHandler
		// Delegate modifier
		public void remove_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					if ((i_th.m_BeginOpenFileDelegate != null) && (i_th.m_BeginOpenFileDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							// Nulling the list rather than clearing it marks the fully
							// unsubscribed state that the null check at the top of each remove_
							// tests.
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginCreateEventHandler
		// Delegate modifier
		public void add_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				// In the add_ and remove_ methods, m_ConnectionPoint and the list are set together
				// by Init and cleared together on the last removal, so testing the connection
				// point alone decides whether setup is needed.
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_BeginCreateDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginCreateEventHandler
		// Delegate modifier
		public void remove_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					if ((i_th.m_BeginCreateDelegate != null) && (i_th.m_BeginCreateDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_ApplicationDestroyEventHandler
		// Delegate modifier
		public void add_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				// Subscribing again after a full release repeats the lookup, so the connection
				// point in use may be a different wrapper object from the one released earlier.
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_ApplicationDestroyDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_ApplicationDestroyEventHandler
		// Delegate modifier
		public void remove_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					// A handler subscribed to several events has one sink per event; this loop
					// removes only the sink whose ApplicationDestroy field matches.
					if ((i_th.m_ApplicationDestroyDelegate != null) && (i_th.m_ApplicationDestroyDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_ChangeActiveDocumentEventHandler
		// Delegate modifier
		public void add_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				// Each Advise yields a separate registration, so N subscribed handlers leave N
				// sinks advised on one connection point, each with its own cookie.
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_ChangeActiveDocumentDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_ChangeActiveDocumentEventHandler
		// Delegate modifier
		public void remove_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					if ((i_th.m_ChangeActiveDocumentDelegate != null) && (i_th.m_ChangeActiveDocumentDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_OpenDocumentEventHandler
		// Delegate modifier
		public void add_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				// Adding the same handler twice creates two sinks and two cookies;
				// remove_OpenDocument must then be called twice before both are unadvised.
				tmpSink.m_OpenDocumentDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_OpenDocumentEventHandler
		// Delegate modifier
		public void remove_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					if ((i_th.m_OpenDocumentDelegate != null) && (i_th.m_OpenDocumentDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginOpenDocumentEventHandler
		// Delegate modifier
		public void add_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				// A null Handler is not rejected: its sink is still advised and listed, but no
				// remove_ can match it, because the loop requires a non-null field before calling
				// Equals.
				tmpSink.m_BeginOpenDocumentDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_BeginOpenDocumentEventHandler
		// Delegate modifier
		public void remove_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					if ((i_th.m_BeginOpenDocumentDelegate != null) && (i_th.m_BeginOpenDocumentDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_CreateDocumentEventHandler
		// Delegate modifier
		public void add_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ksKompasObjectNotify_SinkHelper tmpSink = new ksKompasObjectNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out cookie);
				tmpSink.m_dwCookie = cookie;
				tmpSink.m_CreateDocumentDelegate = Handler;
				m_aEventSinkHelpers.Add(tmpSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		// Event: ksKompasObjectNotify_CreateDocumentEventHandler
		// Delegate modifier
		public void remove_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler Handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;

				for (int i = 0; i < cnt; i++)
				{
					ksKompasObjectNotify_SinkHelper i_th = (ksKompasObjectNotify_SinkHelper)m_aEventSinkHelpers[i];
					// As in the other remove_ methods, a miss leaves the list, the cookies and the
					// connection point untouched.
					if ((i_th.m_CreateDocumentDelegate != null) && (i_th.m_CreateDocumentDelegate.Equals(Handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(i_th.m_dwCookie);
						if (cnt == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Nothing is advised or looked up here; the connection point is found only on the first
		/// add_ call.
		/// </summary>
		public ksKompasObjectNotify_EventProvider(object RCWToWrap)
		{
			// The cast throws InvalidCastException when RCWToWrap does not implement the container
			// interface.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWToWrap;
		}

		public void Dispose()
		{
			// Unadvises the sinks still held and releases the connection point, as the last
			// remove does.
			EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
			// SuppressFinalize tells the garbage collector not to run a finalizer for this object
			// once Dispose has run.
			System.GC.SuppressFinalize(this);
		}

	}
}
