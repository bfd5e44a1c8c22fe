/*
 * Connects COM connection-point events from a source object to .NET delegates. The constructor
 * keeps the source as a connection point container. The first handler added looks up one
 * connection point by a fixed interface id and creates the shared list of sink helpers. Each add
 * method wraps its handler in a new sink helper, advises it on that connection point and records
 * the returned cookie. Each remove method finds the first helper that holds an equal delegate for
 * its event, unadvises it by cookie and drops it. All add and remove calls lock on the provider
 * instance, and removing the last helper of any event releases the connection point so that a
 * later add starts again through Init.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	internal sealed partial class ksSpcObjectNotify_EventProvider : ksSpcObjectNotify_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never replaced; Init asks it for the connection point
		/// each time the provider goes from having no connection to having one.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one entry for each add call whose Advise succeeded, each a sink helper carrying
		/// its cookie and one delegate. It is null before the first add and again after the last
		/// helper is removed, and the remove methods treat null as nothing to remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected: the add methods take that as the signal to call Init, and the
		/// remove methods set it back to null after releasing the COM reference once the list
		/// empties.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only under the lock and only while m_ConnectionPoint is null, so the list it
		/// replaces is either null or empty and no advised helper is lost from tracking.
		/// </summary>
		private void Init()
		{
            UCOMIConnectionPoint pCP = null;
            // Built from a 16-byte array in the byte-array layout that Guid expects. It selects
            // which outgoing interface of the source is subscribed, so the sink helper has to
            // implement that same interface for Advise to accept it.
            System.Guid iid = new System.Guid(new byte[] {
            209,
            4,
            80,
            172,
            64,
            194,
            252,
            65,
            171,
            132,
            126,
            181,
            199,
            147,
            174,
            127});
            // The iid is passed by ref as the interface signature requires, and pCP receives the
            // connection point for that id.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = pCP;
			// A fresh list starts empty here and receives its first helper right after Advise
			// succeeds in the calling add method.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Every add method follows this pattern: lock, connect on first use, advise a new helper,
		/// then record it. Adding the same handler twice creates two separate advise connections,
		/// and each remove call drops only one of them.
		/// </summary>
		public void add_copy(ksSpcObjectNotify_copyEventHandler handler)
		{
			// Locking on the provider instance makes all add and remove calls run one at a time,
			// so the null checks, Init and list edits see consistent state. The finally block
			// releases the lock even when Init or Advise throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A new helper for each handler gives each handler its own cookie, so it can be
				// unadvised alone without touching other subscribers.
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				// Advise hands the helper to the source and returns the cookie that Unadvise needs
				// later. If Advise throws, the helper is never added to the list, so no remove
				// call will try to unadvise it.
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// Only this delegate field is set on this helper, which is how remove_copy later
				// picks out copy helpers from helpers for other events in the shared list.
				sinkHelper.m_copyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Every remove method follows this pattern: scan the shared list from the start, remove
		/// and unadvise the first helper whose delegate for this event equals the handler, then
		/// stop. A handler that was never added, or was already removed, leaves everything
		/// unchanged.
		/// </summary>
		public void remove_copy(ksSpcObjectNotify_copyEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means either no handler was ever added or the last one was removed
				// and the connection point released.
				if (m_aEventSinkHelpers == null) return;
				// count is read before any removal, so it includes the helper that is about to be
				// removed.
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate Equals compares target and method, so a new delegate built from
						// the same object and method matches the one that was added. The null
						// check skips helpers whose copy field is unset.
						if (sinkHelper.m_copyDelegate != null && (sinkHelper.m_copyDelegate.Equals(handler) ? true : false))
						{
							// The helper leaves the list before Unadvise runs; if Unadvise throws,
							// the helper is already gone from the list, so a second remove call
							// will not find it.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count covers helpers of every event, so the connection point is
							// released only when this was the last helper of any kind. Example:
							// with one copy helper and one Delete helper, count is 2, so removing
							// the copy handler keeps the connection; removing the Delete handler
							// next sees count 1 and releases it.
							if (count <= 1)
							{
								// ReleaseComObject drops the runtime wrapper's reference now
								// instead of waiting for garbage collection. Both fields are then
								// set to null so the next add goes through Init and gets a new
								// connection point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed, even if the same handler was added
							// several times.
							break;
						}
						index++;
						// When index reaches count with no match, the scan ends and the list and
						// connection are left as they were.
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same subscribe sequence as add_copy, but fills the BeginCopy slot. It reuses a
		/// connection point already set up by an add for any other event and calls Init only when
		/// none is held.
		/// </summary>
		public void add_BeginCopy(ksSpcObjectNotify_BeginCopyEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BeginCopyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Looks only at the BeginCopy slot, so it never unadvises a subscription made through
		/// another add method.
		/// </summary>
		public void remove_BeginCopy(ksSpcObjectNotify_BeginCopyEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeginCopyDelegate != null && (sinkHelper.m_BeginCopyDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// With exactly one helper in the list, count is 1 when that helper
							// matches, the list becomes empty, and the provider returns to its
							// unconnected state.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Init or Advise throws, the finally block still releases the lock and no UpdateObject
		/// helper is recorded.
		/// </summary>
		public void add_UpdateObject(ksSpcObjectNotify_UpdateObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_UpdateObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with helpers [copy A, UpdateObject B, UpdateObject B], removing B skips index
		/// 0, matches index 1, removes that entry and unadvises its cookie. The second B stays
		/// subscribed, and because count was 3 the connection stays open.
		/// </summary>
		public void remove_UpdateObject(ksSpcObjectNotify_UpdateObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_UpdateObjectDelegate != null && (sinkHelper.m_UpdateObjectDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The helper gets its cookie and delegate before it enters the list, and removes wait on
		/// the same lock, so a remove call never sees a CreateObject helper without its cookie.
		/// </summary>
		public void add_CreateObject(ksSpcObjectNotify_CreateObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_CreateObjectDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// An empty list that is not null, which is left when Advise fails right after Init, gives
		/// count 0, so the loop body is skipped and nothing is unadvised.
		/// </summary>
		public void remove_CreateObject(ksSpcObjectNotify_CreateObjectEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_CreateObjectDelegate != null && (sinkHelper.m_CreateObjectDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an EndProcess handler through its own helper and cookie, independent of any
		/// BeginProcess handler that may be paired with it.
		/// </summary>
		public void add_EndProcess(ksSpcObjectNotify_EndProcessEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_EndProcessDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// index stays within 0 to count minus 1: it starts at 0, the body runs only when count is
		/// positive, and the loop breaks as soon as index reaches count.
		/// </summary>
		public void remove_EndProcess(ksSpcObjectNotify_EndProcessEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_EndProcessDelegate != null && (sinkHelper.m_EndProcessDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the BeginProcess slot. Two different handlers for this event give two helpers and
		/// two cookies on the same connection point.
		/// </summary>
		public void add_BeginProcess(ksSpcObjectNotify_BeginProcessEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BeginProcessDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing a BeginProcess handler while helpers for other events remain leaves the
		/// connection point held, because count is above 1 whenever another helper is still listed.
		/// </summary>
		public void remove_BeginProcess(ksSpcObjectNotify_BeginProcessEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeginProcessDelegate != null && (sinkHelper.m_BeginProcessDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the GeomChange slot. Like all adds, it changes m_ConnectionPoint only when it was
		/// null.
		/// </summary>
		public void add_GeomChange(ksSpcObjectNotify_GeomChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_GeomChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise uses the cookie saved by add_GeomChange, so the source drops exactly the
		/// connection made for this helper.
		/// </summary>
		public void remove_GeomChange(ksSpcObjectNotify_GeomChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_GeomChangeDelegate != null && (sinkHelper.m_GeomChangeDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the BeginGeomChange slot, which is separate from GeomChange, so each of the two
		/// events needs its own add call.
		/// </summary>
		public void add_BeginGeomChange(ksSpcObjectNotify_BeginGeomChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BeginGeomChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans for the BeginGeomChange slot only; a GeomChange helper wrapping the same method is
		/// skipped.
		/// </summary>
		public void remove_BeginGeomChange(ksSpcObjectNotify_BeginGeomChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeginGeomChangeDelegate != null && (sinkHelper.m_BeginGeomChangeDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the DocumentRemove slot and appends the helper at the end of the shared list,
		/// after any helpers for earlier added events.
		/// </summary>
		public void add_DocumentRemove(ksSpcObjectNotify_DocumentRemoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DocumentRemoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Because helpers are appended, the first match found is the oldest DocumentRemove
		/// subscription with an equal delegate.
		/// </summary>
		public void remove_DocumentRemove(ksSpcObjectNotify_DocumentRemoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_DocumentRemoveDelegate != null && (sinkHelper.m_DocumentRemoveDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the DocumentAdd slot with the same lock, Init and Advise order as the other adds.
		/// </summary>
		public void add_DocumentAdd(ksSpcObjectNotify_DocumentAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DocumentAddDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When no helper has ever been added, the list is still null and this returns at once
		/// without touching the connection point.
		/// </summary>
		public void remove_DocumentAdd(ksSpcObjectNotify_DocumentAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_DocumentAddDelegate != null && (sinkHelper.m_DocumentAddDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the DocumentBeginAdd slot; the provider keeps no separate count per event, only
		/// the single shared list.
		/// </summary>
		public void add_DocumentBeginAdd(ksSpcObjectNotify_DocumentBeginAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DocumentBeginAddDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A helper leaves the list only through a remove call for its own event, so an unmatched
		/// DocumentBeginAdd handler leaves the connection point held.
		/// </summary>
		public void remove_DocumentBeginAdd(ksSpcObjectNotify_DocumentBeginAddEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_DocumentBeginAddDelegate != null && (sinkHelper.m_DocumentBeginAddDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the ChangeCurrent slot; the cookie from Advise is the only link kept between this
		/// helper and its connection on the source.
		/// </summary>
		public void add_ChangeCurrent(ksSpcObjectNotify_ChangeCurrentEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ChangeCurrentDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After a match the loop breaks at once, so no index past the removed entry is read from
		/// the shortened list.
		/// </summary>
		public void remove_ChangeCurrent(ksSpcObjectNotify_ChangeCurrentEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ChangeCurrentDelegate != null && (sinkHelper.m_ChangeCurrentDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the CellBeginEdit slot. The lock is held across the COM Advise call, so other add
		/// or remove calls wait until it returns.
		/// </summary>
		public void add_CellBeginEdit(ksSpcObjectNotify_CellBeginEditEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_CellBeginEditDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches CellBeginEdit helpers by delegate equality; passing null finds nothing, because
		/// Equals with null returns false.
		/// </summary>
		public void remove_CellBeginEdit(ksSpcObjectNotify_CellBeginEditEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_CellBeginEditDelegate != null && (sinkHelper.m_CellBeginEditDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the CellDblClick slot and adds one more entry to the shared count that decides
		/// when the connection point is released.
		/// </summary>
		public void add_CellDblClick(ksSpcObjectNotify_CellDblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_CellDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When count was 1, the release also nulls the list, so the next add for any event
		/// rebuilds both fields through Init.
		/// </summary>
		public void remove_CellDblClick(ksSpcObjectNotify_CellDblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_CellDblClickDelegate != null && (sinkHelper.m_CellDblClickDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the Delete slot, which is separate from BeginDelete; handlers for the two are
		/// added and removed independently.
		/// </summary>
		public void add_Delete(ksSpcObjectNotify_DeleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_DeleteDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises one Delete helper by its cookie; other helpers advised on the same connection
		/// point stay connected.
		/// </summary>
		public void remove_Delete(ksSpcObjectNotify_DeleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_DeleteDelegate != null && (sinkHelper.m_DeleteDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Fills the BeginDelete slot with the same first-use connection logic as the other adds.
		/// </summary>
		public void add_BeginDelete(ksSpcObjectNotify_BeginDeleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				ksSpcObjectNotify_SinkHelper sinkHelper = new ksSpcObjectNotify_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_BeginDeleteDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like the other removes, this changes nothing when the handler is not found or the list
		/// is null.
		/// </summary>
		public void remove_BeginDelete(ksSpcObjectNotify_BeginDeleteEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						ksSpcObjectNotify_SinkHelper sinkHelper = (ksSpcObjectNotify_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_BeginDeleteDelegate != null && (sinkHelper.m_BeginDeleteDelegate.Equals(handler) ? true : false))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the source object does not expose the connection
		/// point container interface. No connection is made here; it is made on the first add.
		/// </summary>
		public ksSpcObjectNotify_EventProvider(object eventSource)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)eventSource;
		}

		public void Dispose()
		{
			// Runs the cleanup in Finalize directly, and the next line calls SuppressFinalize so
			// the garbage collector does not run that finalizer again for this object.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
