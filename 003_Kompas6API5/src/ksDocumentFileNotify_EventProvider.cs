/*
 * Bridges .NET event subscriptions to a COM connection point that delivers document file
 * notifications. Each add accessor connects the connection point on first use through Init. It
 * then creates a sink helper holding the one delegate, registers it with Advise, and keeps it in a
 * list. Each remove accessor finds the first helper holding an equal delegate, unregisters it with
 * its cookie and drops it. When the last helper goes, the connection point is released and the
 * state reset, so a later add reconnects. Every accessor locks on the provider instance, and the
 * constructor must receive an object implementing the container interface.
 */
using System;

using System.Runtime.InteropServices;
using System.Collections;

using IConnectionPoint = System.Runtime.InteropServices.UCOMIConnectionPoint;
using IConnectionPointContainer = System.Runtime.InteropServices.UCOMIConnectionPointContainer;

namespace Kompas6API5
{
	internal sealed partial class ksDocumentFileNotify_EventProvider : Kompas6API5.ksDocumentFileNotify_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used by Init each time a connection point must be looked
		/// up again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscription, in subscription order. It is null before the first add
		/// and again after the last matching remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means "not connected", and every add accessor checks it to decide whether
		/// Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for one outgoing interface and starts an empty helper
		/// list. Callers run it only while holding the lock and only when m_ConnectionPoint is
		/// null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pointsTemp = null;
			// The sixteen bytes form the interface identifier passed to FindConnectionPoint; they
			// are used as given.
			System.Guid gtemp = new System.Guid(new byte[] {0x45, 0x1A, 0x4C, 0x32, 0xAD, 0x67, 0xFB, 0x41, 0xBE, 0x57, 0x62, 0x4F, 0x93, 0x06, 0x46, 0xF1});
			m_ConnectionPointContainer.FindConnectionPoint(ref gtemp, out pointsTemp);
			m_ConnectionPoint = pointsTemp;

			// A fresh list is needed because the last remove sets the list to null along with the
			// connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes a handler by giving it its own sink helper and its own Advise cookie. Adding
		/// the same delegate twice creates two helpers and two connections.
		/// </summary>
		public void add_ProcessDeactivate(Kompas6API5.ksDocumentFileNotify_ProcessDeactivateEventHandler value)
		{
			// The same lock guards the list and the connection point in all add and remove
			// accessors, so concurrent subscriptions cannot interleave their Init, Advise and list
			// updates.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				// Advise registers the helper as the event sink and returns a cookie that
				// identifies this single connection.
				m_ConnectionPoint.Advise(helper, out cookie);
				// Without the stored cookie, remove could not Unadvise this particular connection.
				helper.m_dwCookie = cookie;
				helper.m_ProcessDeactivateDelegate = value;

				// The helper enters the list only after Advise returned. If Advise throws, nothing
				// is recorded and the finally block still releases the lock.
				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose ProcessDeactivate delegate equals value. Removing a
		/// delegate that was never added changes nothing.
		/// </summary>
		public void remove_ProcessDeactivate(Kompas6API5.ksDocumentFileNotify_ProcessDeactivateEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no subscriptions exist (never added, or all removed), so there
				// is nothing to unadvise.
				if (m_aEventSinkHelpers == null) return;
				// The count is taken before any removal, and the cnt check below relies on that.
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers created for other events leave this field null and are skipped. Only
					// the first equal delegate is removed, so a delegate added twice needs two
					// removes.
					if (helper.m_ProcessDeactivateDelegate != null) 
					if (helper.m_ProcessDeactivateDelegate.Equals(value) == true)
					{
						// The helper leaves the list before Unadvise. The break that follows stops
						// the loop, so the index never runs past the shortened list.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Example: with two subscriptions cnt is 2, so the connection point stays
						// after one removal. Removing the other later sees cnt 1 and tears
						// everything down.
						if (cnt <= 1)
						{
							// This drops the runtime wrapper's reference to the connection point.
							// Nulling both fields makes the next add go through Init again.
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the add_ProcessDeactivate sequence, but the helper's ProcessActivate slot
		/// receives the delegate.
		/// </summary>
		public void add_ProcessActivate(Kompas6API5.ksDocumentFileNotify_ProcessActivateEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ProcessActivateDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only against m_ProcessActivateDelegate, so a delegate subscribed to
		/// ProcessDeactivate is never removed here.
		/// </summary>
		public void remove_ProcessActivate(Kompas6API5.ksDocumentFileNotify_ProcessActivateEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_ProcessActivateDelegate != null) 
					if (helper.m_ProcessActivateDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Because cnt is the count before RemoveAt, a value of 1 means the list is
						// now empty.
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each DocumentFrameOpen subscription gets a separate helper and cookie, even if other
		/// events already share the connection point.
		/// </summary>
		public void add_DocumentFrameOpen(Kompas6API5.ksDocumentFileNotify_DocumentFrameOpenEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DocumentFrameOpenDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises only the one connection whose cookie belongs to the matched helper; other
		/// subscriptions stay connected.
		/// </summary>
		public void remove_DocumentFrameOpen(Kompas6API5.ksDocumentFileNotify_DocumentFrameOpenEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_DocumentFrameOpenDelegate != null) 
					if (helper.m_DocumentFrameOpenDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The BeginSaveAsDocument delegate is stored after Advise, in the same order as the other
		/// add accessors.
		/// </summary>
		public void add_BeginSaveAsDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveAsDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeginSaveAsDocumentDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches by the BeginSaveAsDocument slot; an empty or null list returns at once.
		/// </summary>
		public void remove_BeginSaveAsDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveAsDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_BeginSaveAsDocumentDelegate != null) 
					if (helper.m_BeginSaveAsDocumentDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Reuses the existing connection point when one is held and calls Init only after a full
		/// release or before the first add.
		/// </summary>
		public void add_Deactivate(Kompas6API5.ksDocumentFileNotify_DeactivateEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DeactivateDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the last remaining subscription of any event kind releases the shared
		/// connection point, not just this event's.
		/// </summary>
		public void remove_Deactivate(Kompas6API5.ksDocumentFileNotify_DeactivateEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_DeactivateDelegate != null) 
					if (helper.m_DeactivateDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Activate subscriptions follow the same lock, lazy Init, Advise, then list-add order.
		/// </summary>
		public void add_Activate(Kompas6API5.ksDocumentFileNotify_ActivateEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ActivateDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the first helper whose m_ActivateDelegate equals value is unadvised; later
		/// duplicates remain.
		/// </summary>
		public void remove_Activate(Kompas6API5.ksDocumentFileNotify_ActivateEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_ActivateDelegate != null) 
					if (helper.m_ActivateDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a SaveDocument handler under its own cookie.
		/// </summary>
		public void add_SaveDocument(Kompas6API5.ksDocumentFileNotify_SaveDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_SaveDocumentDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After a full teardown the list is null, so a repeated remove returns early instead of
		/// touching the released connection point.
		/// </summary>
		public void remove_SaveDocument(Kompas6API5.ksDocumentFileNotify_SaveDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_SaveDocumentDelegate != null) 
					if (helper.m_SaveDocumentDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The BeginSaveDocument slot is filled; all other delegate slots of the new helper stay
		/// null.
		/// </summary>
		public void add_BeginSaveDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeginSaveDocumentDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Equals on the delegate decides the match, so a handler is found when its delegate
		/// compares equal to the subscribed one, not only when it is the same object.
		/// </summary>
		public void remove_BeginSaveDocument(Kompas6API5.ksDocumentFileNotify_BeginSaveDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_BeginSaveDocumentDelegate != null) 
					if (helper.m_BeginSaveDocumentDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// CloseDocument subscriptions are appended to the end of the shared helper list.
		/// </summary>
		public void add_CloseDocument(Kompas6API5.ksDocumentFileNotify_CloseDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_CloseDocumentDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is released in finally even when Unadvise or ReleaseComObject throws.
		/// </summary>
		public void remove_CloseDocument(Kompas6API5.ksDocumentFileNotify_CloseDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_CloseDocumentDelegate != null) 
					if (helper.m_CloseDocumentDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// BeginCloseDocument follows the same subscription path as the others.
		/// </summary>
		public void add_BeginCloseDocument(Kompas6API5.ksDocumentFileNotify_BeginCloseDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint  == null)
					Init();

				Kompas6API5.ksDocumentFileNotify_SinkHelper helper = new Kompas6API5.ksDocumentFileNotify_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_BeginCloseDocumentDelegate = value;

				m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After this removal, if the list had held only this helper, both fields are null and the
		/// provider is back in its initial state.
		/// </summary>
		public void remove_BeginCloseDocument(Kompas6API5.ksDocumentFileNotify_BeginCloseDocumentEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int cnt = m_aEventSinkHelpers.Count;
				for(int i = 0; i < cnt; i++)
				{
					Kompas6API5.ksDocumentFileNotify_SinkHelper helper = (Kompas6API5.ksDocumentFileNotify_SinkHelper)m_aEventSinkHelpers[i];
					if (helper.m_BeginCloseDocumentDelegate != null) 
					if (helper.m_BeginCloseDocumentDelegate.Equals(value) == true)
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (cnt <= 1)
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
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException at construction if the object does not implement
		/// the connection point container interface. No connection is made until the first add.
		/// </summary>
		public ksDocumentFileNotify_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs Cleanup and then suppresses finalization, so the teardown is not repeated by a
		/// finalizer afterwards.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
