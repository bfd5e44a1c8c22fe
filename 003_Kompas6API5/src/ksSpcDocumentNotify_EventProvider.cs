/*
 * Exposes six notification events for a specification document (style change, removal and
 * addition, each with a "begin" counterpart) over a COM connection point obtained from a container
 * passed to the constructor. The first subscription to any event finds the connection point
 * lazily, and every later add registers its own sink helper with Advise and keeps the returned
 * cookie in a list shared by all six events. Removing a handler finds its sink, calls Unadvise
 * with that cookie, and releases the connection point once the shared list empties. All add and
 * remove accessors lock on this instance so the list and the connection point change together.
 */
namespace Kompas6API5
{

    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// EventProvider for ksSpcDocumentNotify
    /// </summary>
    sealed internal partial class ksSpcDocumentNotify_EventProvider : ksSpcDocumentNotify_Event, IDisposable
    {
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list;
        /// called from an add accessor whenever no connection point is held, including again after
        /// the last handler was removed.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface identifier that FindConnectionPoint uses to choose which outgoing
            // interface of the container to connect to.
            System.Guid tempGuid = new System.Guid(0x1BD030F4, 0x4058, 0x4A86, 0x9F, 0x4F, 0x1A, 0xEE, 0xF8, 0xBE, 0x8D, 0x23);
            // The container reference set in the constructor stays alive across Init calls, so a
            // fresh connection point can be fetched each time subscriptions restart.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A new list replaces the one that removal set to null, so an add after a full
            // unsubscribe starts from zero sinks.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// COM object given to the constructor; only read by Init.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscribed delegate across all six events; null before the first add
        /// and again after the last remove, which the remove accessors test for.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no active subscription; add accessors use this to decide whether Init must
        /// run first.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public event ksSpcDocumentNotify_SpcStyleChangeEventHandler SpcStyleChange
        {
            add
            {
                // Locking on this instance keeps concurrent add and remove calls from interleaving
                // their list and connection point updates.
                System.Threading.Monitor.Enter(this);
                try
                {
                    int cookie;
                    // Lazy start: the first handler of any of the six events triggers Init, so no
                    // connection is made while nobody listens.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each handler gets its own sink, even when the same delegate is added twice,
                    // so two adds produce two sinks and two cookies.
                    ksSpcDocumentNotify_SinkHelper tempSinkHelper = new ksSpcDocumentNotify_SinkHelper();
                    // Advise hooks the sink to the source object and returns the cookie needed
                    // later to disconnect exactly this sink; if it throws, nothing is added and
                    // the finally still releases the lock.
                    m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    // Only this event's delegate field is set on the sink; the other five stay
                    // null, which lets remove tell which event a sink belongs to.
                    tempSinkHelper.m_SpcStyleChangeDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing is subscribed, so removing any handler is a no-op.
                    if (m_aEventSinkHelpers == null) return;
                    // Count is captured before the loop; the loop stops right after its single
                    // RemoveAt, so the shifted list is never indexed again.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        ksSpcDocumentNotify_SinkHelper eventSinkHelper = (ksSpcDocumentNotify_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks of other events have null in this field and are skipped; a
                        // delegate that was never added matches nothing and nothing happens.
                        if (eventSinkHelper.m_SpcStyleChangeDelegate != null && eventSinkHelper.m_SpcStyleChangeDelegate.Equals(value))
                        {
                            // Only the first matching sink is removed, so a delegate added twice
                            // needs two removes to fully detach.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects this sink alone, using the cookie stored when it was
                            // advised; other sinks keep receiving events.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count taken before removal covers all six events, so release
                            // happens only when the last sink overall goes. Example: one
                            // SpcStyleChange and one DocumentAdd handler give count 2, so removing
                            // the first keeps the connection; removing the second sees count 1 and
                            // releases it.
                            if (count == 1)
                            {
                                // Frees the runtime's reference to the connection point; the next
                                // add fetches a new one through Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping here prevents indexing past the shortened list and limits
                            // each remove call to one sink.
                            break;
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public event ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler SpcStyleBeginChange
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int cookie;
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Same pattern as SpcStyleChange: a separate sink and cookie per added
                    // handler, with only the SpcStyleBeginChange field filled.
                    ksSpcDocumentNotify_SinkHelper tempSinkHelper = new ksSpcDocumentNotify_SinkHelper();
                    m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    tempSinkHelper.m_SpcStyleBeginChangeDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        ksSpcDocumentNotify_SinkHelper eventSinkHelper = (ksSpcDocumentNotify_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_SpcStyleBeginChangeDelegate != null && eventSinkHelper.m_SpcStyleBeginChangeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // As in the other events, the count here includes sinks of every
                            // event, not just SpcStyleBeginChange ones.
                            if (count == 1)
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
        }

        public event ksSpcDocumentNotify_DocumentRemoveEventHandler DocumentRemove
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int cookie;
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Same per-handler sink registration, filling only the DocumentRemove delegate
                    // field.
                    ksSpcDocumentNotify_SinkHelper tempSinkHelper = new ksSpcDocumentNotify_SinkHelper();
                    m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    tempSinkHelper.m_DocumentRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        ksSpcDocumentNotify_SinkHelper eventSinkHelper = (ksSpcDocumentNotify_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches by delegate equality on the DocumentRemove field only; sinks for
                        // other events hold null here.
                        if (eventSinkHelper.m_DocumentRemoveDelegate != null && eventSinkHelper.m_DocumentRemoveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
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
        }

        public event ksSpcDocumentNotify_DocumentBeginRemoveEventHandler DocumentBeginRemove
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int cookie;
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Same per-handler sink registration, filling only the DocumentBeginRemove
                    // delegate field.
                    ksSpcDocumentNotify_SinkHelper tempSinkHelper = new ksSpcDocumentNotify_SinkHelper();
                    m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    tempSinkHelper.m_DocumentBeginRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        ksSpcDocumentNotify_SinkHelper eventSinkHelper = (ksSpcDocumentNotify_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_DocumentBeginRemoveDelegate != null && eventSinkHelper.m_DocumentBeginRemoveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Releases the shared connection point only when this was the last
                            // remaining sink of any event.
                            if (count == 1)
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
        }

        public event ksSpcDocumentNotify_DocumentAddEventHandler DocumentAdd
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int cookie;
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Same per-handler sink registration, filling only the DocumentAdd delegate
                    // field.
                    ksSpcDocumentNotify_SinkHelper tempSinkHelper = new ksSpcDocumentNotify_SinkHelper();
                    m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    tempSinkHelper.m_DocumentAddDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        ksSpcDocumentNotify_SinkHelper eventSinkHelper = (ksSpcDocumentNotify_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches by delegate equality; the first equal DocumentAdd sink is the
                        // one removed.
                        if (eventSinkHelper.m_DocumentAddDelegate != null && eventSinkHelper.m_DocumentAddDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            if (count == 1)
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
        }

        public event ksSpcDocumentNotify_DocumentBeginAddEventHandler DocumentBeginAdd
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    int cookie;
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Same per-handler sink registration, filling only the DocumentBeginAdd
                    // delegate field.
                    ksSpcDocumentNotify_SinkHelper tempSinkHelper = new ksSpcDocumentNotify_SinkHelper();
                    m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                    tempSinkHelper.m_dwCookie = cookie;
                    tempSinkHelper.m_DocumentBeginAddDelegate = value;
                    m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers == null) return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        ksSpcDocumentNotify_SinkHelper eventSinkHelper = (ksSpcDocumentNotify_SinkHelper)m_aEventSinkHelpers[i];
                        if (eventSinkHelper.m_DocumentBeginAddDelegate != null && eventSinkHelper.m_DocumentBeginAddDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Shared-list count again decides whether the connection point is
                            // released and the list reset to null.
                            if (count == 1)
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
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer; no connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public ksSpcDocumentNotify_EventProvider(Object pointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }

        public void Dispose()
        {
            // Runs the finalization cleanup directly, and SuppressFinalize then stops the garbage
            // collector from running it a second time for this instance.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
