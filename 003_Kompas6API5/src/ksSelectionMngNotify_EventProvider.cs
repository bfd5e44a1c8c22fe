/*
 * Bridges COM connection-point events for selection changes to .NET delegates. Each add_ call
 * looks up the connection point through the container given to the constructor if needed, advises
 * a new sink helper that holds the subscriber, and stores the helper with its cookie. Each remove_
 * call finds the first helper whose matching delegate equals the given one and unadvises its
 * cookie. If that helper was the only one, it also releases the connection point and drops the
 * list, so the next add starts over through Init. All adds and removes lock on the instance, so
 * only one caller changes the list and connection point at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Kompas6LTAPI5;

namespace Kompas6API5
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class ksSelectionMngNotify_EventProvider : ksSelectionMngNotify_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor. Init reads it to find the connection point, so it must be
        /// non-null before any add_ call.
        /// </summary>
        UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription, in the order added. It is null before the first
        /// add and again after the last helper is removed.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet initialized or already fully released; the add_ methods check this to
        /// decide whether to call Init.
        /// </summary>
        UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface named by the GUID below and starts an
        /// empty helper list. It replaces any earlier list, so it is only called while
        /// m_ConnectionPoint is null.
        /// </summary>
        void Init()
        {
            UCOMIConnectionPoint MyConnectionPoint = null;
            Guid _ksSelectionMngNotify_Guid = new Guid("{A421368A-34B6-4DDF-9A52-73B3488EE83F}");
            m_ConnectionPointContainer.FindConnectionPoint(ref _ksSelectionMngNotify_Guid, out MyConnectionPoint);
            m_ConnectionPoint = (UCOMIConnectionPoint)MyConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_UnselectAll(ksSelectionMngNotify_UnselectAllEventHandler RealSubscriber)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Each subscription gets its own helper and cookie, so adding the same delegate
                // twice advises two sinks and takes two removals.
                ksSelectionMngNotify_SinkHelper d_ksSelectionMngNotify_SinkHelper = new ksSelectionMngNotify_SinkHelper();
                int cookie;
                // Advise runs before the helper is stored, so if it throws the list is left
                // unchanged.
                m_ConnectionPoint.Advise(d_ksSelectionMngNotify_SinkHelper, out cookie);
                d_ksSelectionMngNotify_SinkHelper.m_dwCookie = cookie;
                d_ksSelectionMngNotify_SinkHelper.m_UnselectAllDelegate = RealSubscriber;
                m_aEventSinkHelpers.Add(d_ksSelectionMngNotify_SinkHelper);
            }
        }

        public void remove_UnselectAll(ksSelectionMngNotify_UnselectAllEventHandler OldSubscriber)
        {
            lock (this)
            {
                // Nothing has been subscribed since the last full release, so there is nothing to
                // unadvise.
                if (m_aEventSinkHelpers == null) return;
                // Cnt is the count before removal. The loop breaks right after RemoveAt, so the
                // shifted indices are never read.
                int Cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Cnt; i++)
                {
                    ksSelectionMngNotify_SinkHelper d_ksSelectionMngNotify_SinkHelper = (ksSelectionMngNotify_SinkHelper)m_aEventSinkHelpers[i];
                    // Helpers made for the other two events leave this field null and are skipped.
                    // Equals matches delegates with the same target and method.
                    if (d_ksSelectionMngNotify_SinkHelper.m_UnselectAllDelegate != null)
                        if (d_ksSelectionMngNotify_SinkHelper.m_UnselectAllDelegate.Equals(OldSubscriber))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(d_ksSelectionMngNotify_SinkHelper.m_dwCookie);
                            // Cnt of 1 means the list just became empty: one helper, removed,
                            // leaves zero. The COM connection point is then released and both
                            // fields are nulled, so a later add calls Init again.
                            if (Cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                }
            }
        }

        public void add_Unselect(ksSelectionMngNotify_UnselectEventHandler RealSubscriber)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Follows the same steps as add_UnselectAll, but the subscriber goes into the
                // Unselect field.
                ksSelectionMngNotify_SinkHelper d_ksSelectionMngNotify_SinkHelper = new ksSelectionMngNotify_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(d_ksSelectionMngNotify_SinkHelper, out cookie);
                d_ksSelectionMngNotify_SinkHelper.m_dwCookie = cookie;
                d_ksSelectionMngNotify_SinkHelper.m_UnselectDelegate = RealSubscriber;
                m_aEventSinkHelpers.Add(d_ksSelectionMngNotify_SinkHelper);
            }
        }

        public void remove_Unselect(ksSelectionMngNotify_UnselectEventHandler OldSubscriber)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int Cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Cnt; i++)
                {
                    ksSelectionMngNotify_SinkHelper d_ksSelectionMngNotify_SinkHelper = (ksSelectionMngNotify_SinkHelper)m_aEventSinkHelpers[i];
                    // Only helpers created by add_Unselect have this field set, so only they can
                    // match here.
                    if (d_ksSelectionMngNotify_SinkHelper.m_UnselectDelegate != null)
                        if (d_ksSelectionMngNotify_SinkHelper.m_UnselectDelegate.Equals(OldSubscriber))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(d_ksSelectionMngNotify_SinkHelper.m_dwCookie);
                            if (Cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                }
            }
        }

        public void add_Select(ksSelectionMngNotify_SelectEventHandler RealSubscriber)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Follows the same steps as add_UnselectAll, but the subscriber goes into the
                // Select field.
                ksSelectionMngNotify_SinkHelper d_ksSelectionMngNotify_SinkHelper = new ksSelectionMngNotify_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(d_ksSelectionMngNotify_SinkHelper, out cookie);
                d_ksSelectionMngNotify_SinkHelper.m_dwCookie = cookie;
                d_ksSelectionMngNotify_SinkHelper.m_SelectDelegate = RealSubscriber;
                m_aEventSinkHelpers.Add(d_ksSelectionMngNotify_SinkHelper);
            }
        }

        public void remove_Select(ksSelectionMngNotify_SelectEventHandler OldSubscriber)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int Cnt = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Cnt; i++)
                {
                    ksSelectionMngNotify_SinkHelper d_ksSelectionMngNotify_SinkHelper = (ksSelectionMngNotify_SinkHelper)m_aEventSinkHelpers[i];
                    // Only helpers created by add_Select have this field set, so only they can
                    // match here.
                    if (d_ksSelectionMngNotify_SinkHelper.m_SelectDelegate != null)
                        if (d_ksSelectionMngNotify_SinkHelper.m_SelectDelegate.Equals(OldSubscriber))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(d_ksSelectionMngNotify_SinkHelper.m_dwCookie);
                            if (Cnt == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if pContainer is not a connection-point container.
        /// No COM lookup happens until the first add.
        /// </summary>
        public ksSelectionMngNotify_EventProvider(object pContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// SuppressFinalize after the direct Finalize call keeps the finalizer from running again
        /// when the object is collected.
        /// </summary>
        public void Dispose() //IDisposable
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    } //End of class ksSelectionMngNotify_EventProvider
}
