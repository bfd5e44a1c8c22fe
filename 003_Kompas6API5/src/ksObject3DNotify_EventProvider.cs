/*
 * Connects COM connection-point events to .NET delegates for one object-notification event
 * interface. Each add_ method subscribes a delegate by creating a new sink helper, registering it
 * with the source through Advise, and keeping the returned cookie. Each remove_ method finds the
 * first helper holding an equal delegate, unregisters it through Unadvise and drops it. All event
 * kinds share one connection point and one helper list: Init creates them on the first
 * subscription, and they are released when the last helper of any kind is removed. The constructor
 * only stores the container, so nothing is contacted until the first add.
 */
using System;
using Kompas6API5;

namespace Kompas6API5
{
	internal sealed partial class ksObject3DNotify_EventProvider: ksObject3DNotify_Event, IDisposable
	{
		/// <summary>
		/// Source object cast to the connection-point container in the constructor; Init asks it
		/// for the connection point and nothing else in the class reads it.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscription, of any event kind, in the order added; null before the
		/// first add and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The connection point shared by every event kind; null means not yet found, or released
		/// after the last subscription, and each add_ tests it to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs only from add_ methods, under their lock, when m_ConnectionPoint is null, so it
		/// sets up the connection point and the list together.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
			// Guid(byte[]) needs exactly 16 bytes; these form the interface ID of the event
			// interface whose connection point is requested.
			Guid guid = new Guid(new byte[] 
					{ (byte)0xb6, (byte)0x24, (byte)0xa0, (byte)0xbf, (byte)0x9e, 
					(byte)0x67, (byte)0x95, (byte)0x4a, (byte)0xb6, (byte)0xc2, 
					(byte)0x1e, (byte)0xa4, (byte)0x7a, (byte)0x7c, (byte)0xd0, 
					(byte)0xe9 });
			// If this call throws, the next line never runs, so m_ConnectionPoint stays null and
			// the next add_ call tries Init again; the exception leaves the add_ method after its
			// finally releases the lock.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
			m_ConnectionPoint = pCP;
			// Always a fresh empty list, which matches the null connection point that caused Init
			// to run.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Subscribes value to UpdateObject. Each call adds a separate registration, so adding the
		/// same handler twice gives two helpers, two cookies, and two deliveries per event.
		/// </summary>
		public void add_UpdateObject(ksObject3DNotify_UpdateObjectEventHandler value)
		{
			// Locks on the instance itself, so add and remove calls on one provider never
			// interleave. Any outside code that locks on this object contends for the same lock.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Lazy setup: this is reached on the first subscription and again after the last
				// remove has released everything.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// A new helper for each subscription, because each one needs its own cookie for a
				// later Unadvise.
				Kompas6API5.ksObject3DNotify_SinkHelper pUpdateObjectSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				// Registers the helper as a sink with the COM source. The cookie is what
				// identifies this registration, and Unadvise needs nothing else to undo it.
				m_ConnectionPoint.Advise(pUpdateObjectSinkHelper, out cookie);
				// The cookie is stored on the helper so that remove_UpdateObject can pass it to
				// Unadvise.
				pUpdateObjectSinkHelper.m_dwCookie = cookie;
				pUpdateObjectSinkHelper.m_UpdateObjectDelegate = value;
				// Added only after Advise succeeds, so a throwing Advise leaves no helper in the
				// list.
				m_aEventSinkHelpers.Add(pUpdateObjectSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Undoes one earlier add_UpdateObject of an equal delegate. A null or unknown value
		/// removes nothing.
		/// </summary>
		public void remove_UpdateObject(ksObject3DNotify_UpdateObjectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null before any add or after the last remove. Returning here avoids touching a
				// released connection point.
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pUpdateObjectSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so a new delegate over the
						// same method and instance still matches. Helpers made by the other add_
						// methods never have this field set by them.
						if(pUpdateObjectSinkHelper.m_UpdateObjectDelegate != null && 
							pUpdateObjectSinkHelper.m_UpdateObjectDelegate.Equals(value))
						{
							// The helper leaves the list before its registration is undone, and
							// the loop stops right after. The index shift caused by RemoveAt never
							// affects later iterations.
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the cookie saved in add_UpdateObject, so it ends
							// exactly the registration that this helper made.
							m_ConnectionPoint.Unadvise(pUpdateObjectSinkHelper.m_dwCookie);
							// Example: with one UpdateObject helper and one Delete helper,
							// removing the first sees nCount 2 and keeps the connection; removing
							// the second sees nCount 1 and releases it. A later add_ then runs
							// Init again.
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed, so one remove undoes exactly one
							// add, even when the same handler was added twice.
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same pattern as add_UpdateObject, but the delegate goes into m_CreateObjectDelegate; the
		/// helper joins the shared list and counts toward keeping the connection alive.
		/// </summary>
		public void add_CreateObject(ksObject3DNotify_CreateObjectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pCreateObjectSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pCreateObjectSinkHelper, out cookie);
				pCreateObjectSinkHelper.m_dwCookie = cookie;
				pCreateObjectSinkHelper.m_CreateObjectDelegate = value;
				m_aEventSinkHelpers.Add(pCreateObjectSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on m_CreateObjectDelegate; the connection point is released when this
		/// removal empties the shared list, whatever event kinds were in it.
		/// </summary>
		public void remove_CreateObject(ksObject3DNotify_CreateObjectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pCreateObjectSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pCreateObjectSinkHelper.m_CreateObjectDelegate != null && 
							pCreateObjectSinkHelper.m_CreateObjectDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pCreateObjectSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to EndProcess with its own helper and cookie; the first subscription of any
		/// kind triggers Init.
		/// </summary>
		public void add_EndProcess(ksObject3DNotify_EndProcessEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pEndProcessSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pEndProcessSinkHelper, out cookie);
				pEndProcessSinkHelper.m_dwCookie = cookie;
				pEndProcessSinkHelper.m_EndProcessDelegate = value;
				m_aEventSinkHelpers.Add(pEndProcessSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose EndProcess delegate equals value; calls with no match
		/// return with the list unchanged.
		/// </summary>
		public void remove_EndProcess(ksObject3DNotify_EndProcessEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pEndProcessSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pEndProcessSinkHelper.m_EndProcessDelegate != null && 
							pEndProcessSinkHelper.m_EndProcessDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pEndProcessSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to BeginProcess; it shares the connection point with every other event kind
		/// instead of opening one of its own.
		/// </summary>
		public void add_BeginProcess(ksObject3DNotify_BeginProcessEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pBeginProcessSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pBeginProcessSinkHelper, out cookie);
				pBeginProcessSinkHelper.m_dwCookie = cookie;
				pBeginProcessSinkHelper.m_BeginProcessDelegate = value;
				m_aEventSinkHelpers.Add(pBeginProcessSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the matching BeginProcess helper by its stored cookie; nCount of 1 or less
		/// before removal releases the shared connection point.
		/// </summary>
		public void remove_BeginProcess(ksObject3DNotify_BeginProcessEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pBeginProcessSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pBeginProcessSinkHelper.m_BeginProcessDelegate != null && 
							pBeginProcessSinkHelper.m_BeginProcessDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pBeginProcessSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to PlacementChanged, storing the delegate only after Advise has returned a
		/// cookie.
		/// </summary>
		public void add_PlacementChanged(ksObject3DNotify_PlacementChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pPlacementChangedSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pPlacementChangedSinkHelper, out cookie);
				pPlacementChangedSinkHelper.m_dwCookie = cookie;
				pPlacementChangedSinkHelper.m_PlacementChangedDelegate = value;
				m_aEventSinkHelpers.Add(pPlacementChangedSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PlacementChanged subscription; helpers of other kinds are scanned but never
		/// match, because their m_PlacementChangedDelegate is not set by their add_ methods.
		/// </summary>
		public void remove_PlacementChanged(ksObject3DNotify_PlacementChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pPlacementChangedSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pPlacementChangedSinkHelper.m_PlacementChangedDelegate != null && 
							pPlacementChangedSinkHelper.m_PlacementChangedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pPlacementChangedSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to BeginPlacementChanged with a dedicated helper, so it can be unadvised
		/// independently of PlacementChanged.
		/// </summary>
		public void add_BeginPlacementChanged(ksObject3DNotify_BeginPlacementChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pBeginPlacementChangedSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pBeginPlacementChangedSinkHelper, out cookie);
				pBeginPlacementChangedSinkHelper.m_dwCookie = cookie;
				pBeginPlacementChangedSinkHelper.m_BeginPlacementChangedDelegate = value;
				m_aEventSinkHelpers.Add(pBeginPlacementChangedSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BeginPlacementChanged subscription; it stops at the first equal delegate.
		/// </summary>
		public void remove_BeginPlacementChanged(ksObject3DNotify_BeginPlacementChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pBeginPlacementChangedSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pBeginPlacementChangedSinkHelper.m_BeginPlacementChangedDelegate != null && 
							pBeginPlacementChangedSinkHelper.m_BeginPlacementChangedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pBeginPlacementChangedSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to PropertyChanged; Init runs here only if no subscription of any kind
		/// currently exists.
		/// </summary>
		public void add_PropertyChanged(ksObject3DNotify_PropertyChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pPropertyChangedSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pPropertyChangedSinkHelper, out cookie);
				pPropertyChangedSinkHelper.m_dwCookie = cookie;
				pPropertyChangedSinkHelper.m_PropertyChangedDelegate = value;
				m_aEventSinkHelpers.Add(pPropertyChangedSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one PropertyChanged subscription; it returns at once if the list was already
		/// released.
		/// </summary>
		public void remove_PropertyChanged(ksObject3DNotify_PropertyChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pPropertyChangedSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pPropertyChangedSinkHelper.m_PropertyChangedDelegate != null && 
							pPropertyChangedSinkHelper.m_PropertyChangedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pPropertyChangedSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to BeginPropertyChanged using the same Advise-then-record order as the other
		/// add_ methods.
		/// </summary>
		public void add_BeginPropertyChanged(ksObject3DNotify_BeginPropertyChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pBeginPropertyChangedSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pBeginPropertyChangedSinkHelper, out cookie);
				pBeginPropertyChangedSinkHelper.m_dwCookie = cookie;
				pBeginPropertyChangedSinkHelper.m_BeginPropertyChangedDelegate = value;
				m_aEventSinkHelpers.Add(pBeginPropertyChangedSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BeginPropertyChanged subscription, releasing the connection point when it
		/// was the last helper left.
		/// </summary>
		public void remove_BeginPropertyChanged(ksObject3DNotify_BeginPropertyChangedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pBeginPropertyChangedSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pBeginPropertyChangedSinkHelper.m_BeginPropertyChangedDelegate != null && 
							pBeginPropertyChangedSinkHelper.m_BeginPropertyChangedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pBeginPropertyChangedSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to hidden, keeping its cookie on the helper for the matching remove_hidden
		/// call.
		/// </summary>
		public void add_hidden(ksObject3DNotify_hiddenEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper phiddenSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(phiddenSinkHelper, out cookie);
				phiddenSinkHelper.m_dwCookie = cookie;
				phiddenSinkHelper.m_hiddenDelegate = value;
				m_aEventSinkHelpers.Add(phiddenSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one hidden subscription matched by delegate equality; a null value matches
		/// nothing.
		/// </summary>
		public void remove_hidden(ksObject3DNotify_hiddenEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper phiddenSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(phiddenSinkHelper.m_hiddenDelegate != null && 
							phiddenSinkHelper.m_hiddenDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(phiddenSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to excluded; repeated calls with the same handler register it again rather
		/// than reusing a helper.
		/// </summary>
		public void add_excluded(ksObject3DNotify_excludedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pexcludedSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pexcludedSinkHelper, out cookie);
				pexcludedSinkHelper.m_dwCookie = cookie;
				pexcludedSinkHelper.m_excludedDelegate = value;
				m_aEventSinkHelpers.Add(pexcludedSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one excluded subscription; the linear scan covers helpers of every kind because
		/// the list is shared.
		/// </summary>
		public void remove_excluded(ksObject3DNotify_excludedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pexcludedSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pexcludedSinkHelper.m_excludedDelegate != null && 
							pexcludedSinkHelper.m_excludedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pexcludedSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to Delete, creating the shared list and connection point first if needed.
		/// </summary>
		public void add_Delete(ksObject3DNotify_DeleteEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pDeleteSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pDeleteSinkHelper, out cookie);
				pDeleteSinkHelper.m_dwCookie = cookie;
				pDeleteSinkHelper.m_DeleteDelegate = value;
				m_aEventSinkHelpers.Add(pDeleteSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one Delete subscription, unadvising it by cookie and releasing shared state when
		/// the list empties.
		/// </summary>
		public void remove_Delete(ksObject3DNotify_DeleteEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pDeleteSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pDeleteSinkHelper.m_DeleteDelegate != null && 
							pDeleteSinkHelper.m_DeleteDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pDeleteSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes to BeginDelete; as with every add_, the lock is released in finally even if
		/// Init or Advise throws.
		/// </summary>
		public void add_BeginDelete(ksObject3DNotify_BeginDeleteEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				Kompas6API5.ksObject3DNotify_SinkHelper pBeginDeleteSinkHelper = 
					new ksObject3DNotify_SinkHelper();
				System.Int32 cookie = 0;
				m_ConnectionPoint.Advise(pBeginDeleteSinkHelper, out cookie);
				pBeginDeleteSinkHelper.m_dwCookie = cookie;
				pBeginDeleteSinkHelper.m_BeginDeleteDelegate = value;
				m_aEventSinkHelpers.Add(pBeginDeleteSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one BeginDelete subscription; like every remove_ method, it leaves the
		/// connection in place while other helpers remain.
		/// </summary>
		public void remove_BeginDelete(ksObject3DNotify_BeginDeleteEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null) return;
				System.Int32 nCount = m_aEventSinkHelpers.Count;
				System.Int32 i = 0;
				if(0 < nCount)
				{
					do
					{
						Kompas6API5.ksObject3DNotify_SinkHelper pBeginDeleteSinkHelper = 
							(Kompas6API5.ksObject3DNotify_SinkHelper)m_aEventSinkHelpers[i];
						if(pBeginDeleteSinkHelper.m_BeginDeleteDelegate != null && 
							pBeginDeleteSinkHelper.m_BeginDeleteDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(pBeginDeleteSinkHelper.m_dwCookie);
							if(nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					}
					while(i < nCount);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only stores the container; the cast throws InvalidCastException if value does not
		/// implement the connection-point container interface.
		/// </summary>
		public ksObject3DNotify_EventProvider(object value)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)value;
		}

		/// <summary>
		/// Calls Finalize for cleanup, then GC.SuppressFinalize so that the garbage collector does
		/// not finalize this object a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
