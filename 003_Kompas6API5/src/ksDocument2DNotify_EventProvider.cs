/*
 * Bridges COM connection-point events to .NET delegates. The constructor keeps the source object
 * as a connection-point container, and the first add accessor calls Init to look up the connection
 * point and create the helper list. Each add registers a new sink helper with Advise, stores the
 * returned cookie and one delegate on it, and appends it to the list. Each remove finds the first
 * helper holding an equal delegate for that event, unadvises it by cookie, and tears the
 * connection point down when it was the last helper. All accessors lock on the instance, so one
 * thread at a time changes the connection point and the list.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Threading;

namespace Kompas6API5
{
internal sealed partial class ksDocument2DNotify_EventProvider :  ksDocument2DNotify_Event, IDisposable
{
    /// <summary>
    /// Source object cast in the constructor; kept so Init can look up the connection point again
    /// after the last subscriber has gone.
    /// </summary>
    UCOMIConnectionPointContainer m_ConnectionPointContainer; 
    /// <summary>
    /// One sink helper per subscription, in subscription order. It is null before the first add and
    /// after the last remove, in step with m_ConnectionPoint.
    /// </summary>
    ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means no subscriptions exist; add accessors test this field to decide whether Init must
    /// run.
    /// </summary>
    UCOMIConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// Called only under the lock from an add accessor when m_ConnectionPoint is null. It replaces
    /// the helper list with a new empty one.
    /// </summary>
    void Init()
    {
        UCOMIConnectionPoint tempConnectionPoint;
        // Interface identifier of the outgoing event interface; FindConnectionPoint uses it to
        // select which connection point of the container to return.
        Guid TempGuid = new Guid(0x13f0be95, 0x3361, 0x4ad9, 0x90, 0xaf, 0xd9, 0x35, 0xea, 0x64, 0xa1, 0x27); 
        m_ConnectionPointContainer.FindConnectionPoint(ref TempGuid,out tempConnectionPoint);
        m_ConnectionPoint = tempConnectionPoint;
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each call creates its own sink and its own COM connection, even for a delegate already
    /// added. Adding the same handler twice therefore yields two helpers and two cookies, which
    /// need two removes.
    /// </summary>
    public void add_LocalFragmentEdit (ksDocument2DNotify_LocalFragmentEditEventHandler handler)
    {
        // Locks on the provider instance so the null check, Init and the list append are not
        // interleaved with another add or remove.
        Monitor.Enter(this);
        try 
        {
          if (m_ConnectionPoint == null)
            Init();
          ksDocument2DNotify_SinkHelper helper = new ksDocument2DNotify_SinkHelper(); 
          int cookie;
          // Advise registers the helper as the event sink. The cookie it returns is the only key
          // Unadvise accepts later, so it is stored on the helper.
          m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          // Only this one delegate field is set on the helper, which is how the remove accessors
          // tell which event a helper serves.
          helper.m_LocalFragmentEditDelegate = handler;
          m_aEventSinkHelpers.Add(helper); 
      }    
      finally
        {
            // Released in finally so an exception from Init or Advise does not leave the instance
            // locked.
            Monitor.Exit(this);    
        }
    }

    /// <summary>
    /// Removes at most one subscription: the first helper, in subscription order, whose delegate
    /// for this event equals the handler. An unknown handler, or no subscriptions at all, leaves
    /// everything unchanged.
    /// </summary>
    public void remove_LocalFragmentEdit (ksDocument2DNotify_LocalFragmentEditEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
            // A null list means nothing was added or everything was removed, so there is nothing
            // to unadvise.
            if (m_aEventSinkHelpers == null)
                return;
            // Count taken before removal; the loop breaks right after RemoveAt, so the shifted
            // indices are never read.
            int numHelpers = m_aEventSinkHelpers.Count;
            for (int i = 0; i < numHelpers; i++)
            {
                ksDocument2DNotify_SinkHelper helper = (ksDocument2DNotify_SinkHelper)m_aEventSinkHelpers[i];
                // Delegate equality compares target and method, so a newly built delegate for the
                // same method and object still matches. Helpers serving other events hold null
                // here and are skipped.
                if ((helper.m_LocalFragmentEditDelegate != null) && (helper.m_LocalFragmentEditDelegate.Equals(handler))) 
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // numHelpers is the count before removal, so 1 means the list is now empty.
                    // For example, with two handlers added, the first remove sees 2 and keeps the
                    // connection point, and the second sees 1 and releases it.
                    if (numHelpers == 1)
                    {
                        // Drops the wrapper reference and nulls both fields, returning to the
                        // initial state. A later add then runs Init and looks up the connection
                        // point again.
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
    /// Same lifecycle as add_LocalFragmentEdit, but the new helper carries only
    /// m_BeginInsertFragmentDelegate.
    /// </summary>
    public void add_BeginInsertFragment (ksDocument2DNotify_BeginInsertFragmentEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
          if (m_ConnectionPoint == null)
            Init();
          ksDocument2DNotify_SinkHelper helper = new ksDocument2DNotify_SinkHelper(); 
          int cookie;
          m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_BeginInsertFragmentDelegate = handler;
          m_aEventSinkHelpers.Add(helper); 
      }    
      finally
        {
            Monitor.Exit(this);    
        }
    }

    /// <summary>
    /// Helpers added through other add accessors count toward numHelpers. The connection point is
    /// therefore released only when no subscription of any event remains.
    /// </summary>
    public void remove_BeginInsertFragment (ksDocument2DNotify_BeginInsertFragmentEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
            if (m_aEventSinkHelpers == null)
                return;
            int numHelpers = m_aEventSinkHelpers.Count;
            for (int i = 0; i < numHelpers; i++)
            {
                ksDocument2DNotify_SinkHelper helper = (ksDocument2DNotify_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_BeginInsertFragmentDelegate != null) && (helper.m_BeginInsertFragmentDelegate.Equals(handler))) 
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (numHelpers == 1)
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
    /// Creates one more sink for m_ChoiceMaterialDelegate; it shares the connection point and list
    /// with every other event.
    /// </summary>
    public void add_ChoiceMaterial (ksDocument2DNotify_ChoiceMaterialEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
          if (m_ConnectionPoint == null)
            Init();
          ksDocument2DNotify_SinkHelper helper = new ksDocument2DNotify_SinkHelper(); 
          int cookie;
          m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_ChoiceMaterialDelegate = handler;
          m_aEventSinkHelpers.Add(helper); 
      }    
      finally
        {
            Monitor.Exit(this);    
        }
    }

    /// <summary>
    /// Matches only on m_ChoiceMaterialDelegate, and unadvises with the cookie stored when that
    /// helper was added.
    /// </summary>
    public void remove_ChoiceMaterial (ksDocument2DNotify_ChoiceMaterialEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
            if (m_aEventSinkHelpers == null)
                return;
            int numHelpers = m_aEventSinkHelpers.Count;
            for (int i = 0; i < numHelpers; i++)
            {
                ksDocument2DNotify_SinkHelper helper = (ksDocument2DNotify_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_ChoiceMaterialDelegate != null) && (helper.m_ChoiceMaterialDelegate.Equals(handler))) 
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (numHelpers == 1)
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
    /// Sets m_BeginChoiceMaterialDelegate on a fresh helper after Advise has returned its cookie.
    /// </summary>
    public void add_BeginChoiceMaterial (ksDocument2DNotify_BeginChoiceMaterialEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
          if (m_ConnectionPoint == null)
            Init();
          ksDocument2DNotify_SinkHelper helper = new ksDocument2DNotify_SinkHelper(); 
          int cookie;
          m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_BeginChoiceMaterialDelegate = handler;
          m_aEventSinkHelpers.Add(helper); 
      }    
      finally
        {
            Monitor.Exit(this);    
        }
    }

    /// <summary>
    /// Removing the last helper of any event kind, here one holding m_BeginChoiceMaterialDelegate,
    /// releases the shared connection point.
    /// </summary>
    public void remove_BeginChoiceMaterial (ksDocument2DNotify_BeginChoiceMaterialEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
            if (m_aEventSinkHelpers == null)
                return;
            int numHelpers = m_aEventSinkHelpers.Count;
            for (int i = 0; i < numHelpers; i++)
            {
                ksDocument2DNotify_SinkHelper helper = (ksDocument2DNotify_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_BeginChoiceMaterialDelegate != null) && (helper.m_BeginChoiceMaterialDelegate.Equals(handler))) 
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (numHelpers == 1)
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
    /// Runs Init first if no subscription exists, then advises a helper carrying m_RebuildDelegate.
    /// </summary>
    public void add_Rebuild (ksDocument2DNotify_RebuildEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
          if (m_ConnectionPoint == null)
            Init();
          ksDocument2DNotify_SinkHelper helper = new ksDocument2DNotify_SinkHelper(); 
          int cookie;
          m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_RebuildDelegate = handler;
          m_aEventSinkHelpers.Add(helper); 
      }    
      finally
        {
            Monitor.Exit(this);    
        }
    }

    /// <summary>
    /// Stops at the first matching helper, so a handler added twice stays subscribed once after
    /// this call.
    /// </summary>
    public void remove_Rebuild (ksDocument2DNotify_RebuildEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
            if (m_aEventSinkHelpers == null)
                return;
            int numHelpers = m_aEventSinkHelpers.Count;
            for (int i = 0; i < numHelpers; i++)
            {
                ksDocument2DNotify_SinkHelper helper = (ksDocument2DNotify_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_RebuildDelegate != null) && (helper.m_RebuildDelegate.Equals(handler))) 
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (numHelpers == 1)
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
    /// Subscribes m_BeginRebuildDelegate through its own cookie; it can later be removed without
    /// affecting other events.
    /// </summary>
    public void add_BeginRebuild (ksDocument2DNotify_BeginRebuildEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
          if (m_ConnectionPoint == null)
            Init();
          ksDocument2DNotify_SinkHelper helper = new ksDocument2DNotify_SinkHelper(); 
          int cookie;
          m_ConnectionPoint.Advise(helper, out cookie);
          helper.m_dwCookie = cookie;
          helper.m_BeginRebuildDelegate = handler;
          m_aEventSinkHelpers.Add(helper); 
      }    
      finally
        {
            Monitor.Exit(this);    
        }
    }

    /// <summary>
    /// With no subscriptions, the null list check returns before touching m_ConnectionPoint.
    /// </summary>
    public void remove_BeginRebuild (ksDocument2DNotify_BeginRebuildEventHandler handler)
    {
        Monitor.Enter(this);
        try 
        {
            if (m_aEventSinkHelpers == null)
                return;
            int numHelpers = m_aEventSinkHelpers.Count;
            for (int i = 0; i < numHelpers; i++)
            {
                ksDocument2DNotify_SinkHelper helper = (ksDocument2DNotify_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_BeginRebuildDelegate != null) && (helper.m_BeginRebuildDelegate.Equals(handler))) 
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (numHelpers == 1)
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
  /// The cast throws InvalidCastException if the object does not expose the container interface. No
  /// connection point is looked up until the first add.
  /// </summary>
  public ksDocument2DNotify_EventProvider(Object pContainer)
  {
    m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pContainer;
    }

    /// <summary>
    /// Calls the type's non-public instance Finalize method through reflection. It then tells the
    /// GC not to call the finalizer again for this object.
    /// </summary>
    public void Dispose()
    {
        GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        GC.SuppressFinalize(this);
    }
}
}
