/*
 * Bridges the .NET add/remove syntax for 21 events to a COM object's connection point. The
 * constructor only stores the container; Init looks up the connection point lazily on the first
 * add of any event. Every add, whatever the event, creates its own sink helper, advises it and
 * keeps it with its cookie in one list shared by all events. Remove unadvises the first helper
 * holding an equal delegate for that event. When the last helper goes, remove releases the
 * connection point, so a later add looks it up again. All accessors lock on the same instance.
 */
using KompasLTAPI7;

namespace Kompas6API5
{
  internal sealed partial class ksObject2DNotify_EventProvider : ksObject2DNotify_Event, System.IDisposable
  {
    /// <summary>
    /// Set once by the constructor and never cleared here; Init asks it for the connection point
    /// each time a connection has to be established or re-established.
    /// </summary>
    private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one entry per successful add across all 21 events, each a helper with its cookie and
    /// one delegate; it is null before the first add and again after the last remove, and remove
    /// returns early on null.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means no connection is held; every add tests this field to decide whether Init must
    /// run, and remove sets it back to null after releasing it.
    /// </summary>
    private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Runs only from the add accessors while m_ConnectionPoint is null, which is the state after
    /// construction and after the last remove, when the helper list is also null.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
      // The Guid(byte[]) constructor requires exactly 16 bytes; the resulting identifier is what
      // FindConnectionPoint uses to select the connection point.
      System.Guid tempEventsID = new System.Guid(new byte[]{
      0x43, 0xC3, 0x29, 0x2E, 0x21, 0xC5, 0xF, 0x4B, 
      0xB3, 0x7D, 0x58, 0x7D, 0x3, 0x47, 0xB7, 0xBA});
      // The connection point returned here is kept in m_ConnectionPoint and shared by every event
      // until the last handler of any event is removed.
      m_ConnectionPointContainer.FindConnectionPoint(ref tempEventsID, out tempConnectionPoint);
      m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint) tempConnectionPoint;
      // A fresh list is needed because remove nulls this field when it releases the connection;
      // without it an add after such a release would call Add on null.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// This event and every other event in the class share one connection point and one helper
    /// list; the accessors differ only in which delegate field of the helper they set and test.
    /// </summary>
    public event ksObject2DNotify_DestroyObjectEventHandler DestroyObject
    {
      add
      {
        // Every add and remove accessor locks this same instance, so the null test, Init and the
        // list changes cannot interleave between threads using one provider.
        lock (this)
        {
          // The first add of any event performs the lookup, as does the first add after a release;
          // later adds of any event reuse the same connection point.
          if (m_ConnectionPoint == null)
            Init();
          // A separate helper is made for each subscription, so two handlers on one event give two
          // Advise calls and two cookies rather than one shared sink.
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          // Advise registers the helper as a sink with the COM source and returns the cookie that
          // Unadvise needs; if Advise throws, the lines below do not run and nothing is added to
          // the list.
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          // Stored on the helper so that remove can cancel exactly this subscription and no other.
          tempSinkHelper.m_dwCookie = tempCookie;
          // Only this event's delegate field is assigned in this accessor; the other delegate
          // fields of the helper are not touched here.
          tempSinkHelper.m_DestroyObjectDelegate = value;
          // Added only after Advise has returned, so every entry in the list carries a cookie from
          // a completed Advise.
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          // Null means no handler of any event is registered, so there is nothing to search or
          // unadvise.
          if (m_aEventSinkHelpers == null) return;
          // Read before any removal, and it counts helpers of all events, not just this one; the
          // release test below depends on that.
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            // The list is untyped, but only the add accessors put items into it, and each one adds
            // a helper.
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            // Delegate Equals compares target and method (and for multicast delegates, the
            // invocation list), so a new delegate made from the same method on the same object
            // matches; a null value never matches, so removing null changes nothing.
            if (tempSinkHelper.m_DestroyObjectDelegate != null && value != null && tempSinkHelper.m_DestroyObjectDelegate.Equals(value))
            {
              // The loop breaks right after this RemoveAt, so the index shift it causes never
              // affects a later iteration.
              m_aEventSinkHelpers.RemoveAt(i);
              // Cancels the advise made for this helper, using the cookie recorded when it was
              // added.
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // tempCount is the count before RemoveAt, so 1 means the list is now empty. Example:
              // one DestroyObject handler and one Move handler give tempCount 2, so removing the
              // DestroyObject handler keeps the connection open for Move.
              if (tempCount <= 1)
              {
                // ReleaseComObject drops the runtime's reference on the connection point wrapper;
                // the field is nulled next so no later call reaches the released wrapper.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // With both fields null the provider is back in its constructed state except for
                // the container, so the next add of any event runs Init again.
                m_aEventSinkHelpers = null;
              }
              // Only the first matching helper is removed: a handler added twice stays subscribed
              // once after a single remove.
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Same flow as DestroyObject, keeping the handler in m_BeginDestroyObjectDelegate; adding here
    /// after a DestroyObject handler reuses the connection point that is already open.
    /// </summary>
    public event ksObject2DNotify_BeginDestroyObjectEventHandler BeginDestroyObject
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          // While this Advise runs the lock is held, so other threads' adds and removes on this
          // provider wait until it returns.
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          tempSinkHelper.m_BeginDestroyObjectDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          // Reached only when no subscription of any event exists, not merely none for
          // BeginDestroyObject.
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          // If no helper holds an equal BeginDestroyObject delegate, the loop runs to tempCount
          // and the list and connection stay as they were.
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginDestroyObjectDelegate != null && value != null && tempSinkHelper.m_BeginDestroyObjectDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_UpdateObjectDelegate; each add creates one more list entry, so three adds
    /// give three entries with three distinct cookies.
    /// </summary>
    public event ksObject2DNotify_UpdateObjectEventHandler UpdateObject
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          // The cookie returned here identifies the advise for this one helper only.
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          tempSinkHelper.m_UpdateObjectDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            // Example: entries [Move A, UpdateObject B, UpdateObject C] and a remove of C's
            // delegate: i=0 and i=1 do not match, i=2 matches, RemoveAt(2) runs, and tempCount 3
            // keeps the connection.
            if (tempSinkHelper.m_UpdateObjectDelegate != null && value != null && tempSinkHelper.m_UpdateObjectDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_CreateObjectDelegate; whichever event is subscribed first performs the
    /// lookup, so the order in which events are subscribed does not matter.
    /// </summary>
    public event ksObject2DNotify_CreateObjectEventHandler CreateObject
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          tempSinkHelper.m_CreateObjectDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            // Only m_CreateObjectDelegate is read, and this class assigns that field only in the
            // CreateObject add accessor.
            if (tempSinkHelper.m_CreateObjectDelegate != null && value != null && tempSinkHelper.m_CreateObjectDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                // Released inside the lock, so no concurrent add can call Advise on the connection
                // point while it is being released.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_EndProcessDelegate, following the same add and remove flow as the events
    /// above.
    /// </summary>
    public event ksObject2DNotify_EndProcessEventHandler EndProcess
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // Assigned after Advise has returned and before the helper is put into the list.
          tempSinkHelper.m_EndProcessDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_EndProcessDelegate != null && value != null && tempSinkHelper.m_EndProcessDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // Example: a single EndProcess handler and nothing else gives tempCount 1, so
              // removing it unadvises, releases the connection point and nulls both fields.
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginProcessDelegate; BeginProcess and EndProcess entries live in the
    /// same list.
    /// </summary>
    public event ksObject2DNotify_BeginProcessEventHandler BeginProcess
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // A helper added here carries a BeginProcess delegate; this class sets no other delegate
          // field on it.
          tempSinkHelper.m_BeginProcessDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginProcessDelegate != null && value != null && tempSinkHelper.m_BeginProcessDelegate.Equals(value))
            {
              // The entry leaves the list before its cookie is passed to Unadvise.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_SymmetryDelegate; the add and remove steps match DestroyObject.
    /// </summary>
    public event ksObject2DNotify_SymmetryEventHandler Symmetry
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          tempSinkHelper.m_SymmetryDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          // After a full release this field is null again, so a remove issued then returns here at
          // once.
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_SymmetryDelegate != null && value != null && tempSinkHelper.m_SymmetryDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                // Happens only when this Symmetry helper was the last entry of any event.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginSymmetryDelegate.
    /// </summary>
    public event ksObject2DNotify_BeginSymmetryEventHandler BeginSymmetry
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // The delegate stored here is what remove later compares with Equals.
          tempSinkHelper.m_BeginSymmetryDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginSymmetryDelegate != null && value != null && tempSinkHelper.m_BeginSymmetryDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // When other events still hold helpers, tempCount is above 1 and only this
              // subscription's advise is cancelled.
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// The event name copy is used as it stands; handlers are kept in m_copyDelegate.
    /// </summary>
    public event ksObject2DNotify_copyEventHandler copy
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          tempSinkHelper.m_copyDelegate = value;
          // Every add grows the shared list by exactly one entry, whether or not an equal handler
          // is already present.
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            // Returns on the first equal m_copyDelegate; later duplicates stay in the list.
            if (tempSinkHelper.m_copyDelegate != null && value != null && tempSinkHelper.m_copyDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginCopyDelegate, separate from the copy event's field on another
    /// helper.
    /// </summary>
    public event ksObject2DNotify_BeginCopyEventHandler BeginCopy
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // The field set here is the only one the BeginCopy remove accessor checks.
          tempSinkHelper.m_BeginCopyDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginCopyDelegate != null && value != null && tempSinkHelper.m_BeginCopyDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // Example: two helpers left, both BeginCopy with the same delegate; the first remove
              // sees tempCount 2 and keeps the connection, and the second sees tempCount 1 and
              // releases it.
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_TransformDelegate.
    /// </summary>
    public event ksObject2DNotify_TransformEventHandler Transform
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // Stored on this helper only; a Transform handler and a BeginTransform handler never
          // share a helper.
          tempSinkHelper.m_TransformDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          // No helper list means no connection point either; the fields are set and nulled
          // together.
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_TransformDelegate != null && value != null && tempSinkHelper.m_TransformDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginTransformDelegate.
    /// </summary>
    public event ksObject2DNotify_BeginTransformEventHandler BeginTransform
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // The cookie is already on the helper at this point, so a later remove can cancel it
          // once the entry is in the list.
          tempSinkHelper.m_BeginTransformDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginTransformDelegate != null && value != null && tempSinkHelper.m_BeginTransformDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                // After this release the provider holds no COM connection until the next add of
                // any event.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// The event name scale is used as it stands; handlers are kept in m_scaleDelegate.
    /// </summary>
    public event ksObject2DNotify_scaleEventHandler scale
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // One helper per scale handler, each advised on its own.
          tempSinkHelper.m_scaleDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            // The value != null test keeps a null value from ever calling Equals on a stored
            // delegate here.
            if (tempSinkHelper.m_scaleDelegate != null && value != null && tempSinkHelper.m_scaleDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginScaleDelegate.
    /// </summary>
    public event ksObject2DNotify_BeginScaleEventHandler BeginScale
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // The helper joins the same list that scale and every other event use.
          tempSinkHelper.m_BeginScaleDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginScaleDelegate != null && value != null && tempSinkHelper.m_BeginScaleDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // Compares the pre-removal count, so the release happens only when this entry was
              // the only one of any kind.
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_RotateDelegate.
    /// </summary>
    public event ksObject2DNotify_RotateEventHandler Rotate
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // Set after Advise, so a failed Advise leaves no helper in the list.
          tempSinkHelper.m_RotateDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_RotateDelegate != null && value != null && tempSinkHelper.m_RotateDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // Example: one Rotate handler as the only entry gives tempCount 1, so it is
              // released; a following add to any event runs Init and makes a new list.
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginRotateDelegate.
    /// </summary>
    public event ksObject2DNotify_BeginRotateEventHandler BeginRotate
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // This helper differs from a Rotate helper only in the field set here.
          tempSinkHelper.m_BeginRotateDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginRotateDelegate != null && value != null && tempSinkHelper.m_BeginRotateDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // The cookie is read from the helper obtained before RemoveAt, so the correct advise
              // is cancelled even though the list has already changed.
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_MoveDelegate.
    /// </summary>
    public event ksObject2DNotify_MoveEventHandler Move
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // Subscribing to Move while other events already have handlers only grows the list; no
          // new lookup happens.
          tempSinkHelper.m_MoveDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            // Helpers registered for other events are skipped because this accessor tests only
            // m_MoveDelegate.
            if (tempSinkHelper.m_MoveDelegate != null && value != null && tempSinkHelper.m_MoveDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginMoveDelegate.
    /// </summary>
    public event ksObject2DNotify_BeginMoveEventHandler BeginMove
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // As for every event, the delegate is recorded on the helper rather than in a field of
          // this class.
          tempSinkHelper.m_BeginMoveDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginMoveDelegate != null && value != null && tempSinkHelper.m_BeginMoveDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // With tempCount above 1 the connection point stays in use for the remaining
              // entries.
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_DeleteDelegate.
    /// </summary>
    public event ksObject2DNotify_DeleteEventHandler Delete
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // Adding the same Delete handler twice produces two helpers, each with its own cookie.
          tempSinkHelper.m_DeleteDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_DeleteDelegate != null && value != null && tempSinkHelper.m_DeleteDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              // Only the matched helper's advise is cancelled; a duplicate entry stays advised
              // until another remove matches it.
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_BeginDeleteDelegate.
    /// </summary>
    public event ksObject2DNotify_BeginDeleteEventHandler BeginDelete
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // The entry added here is counted by every event's release test, not only BeginDelete's.
          tempSinkHelper.m_BeginDeleteDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_BeginDeleteDelegate != null && value != null && tempSinkHelper.m_BeginDeleteDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // Example: entries [BeginDelete X, Delete Y] and a remove of X: tempCount 2, so X is
              // unadvised and the connection stays open for Y.
              if (tempCount <= 1)
              {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Handlers kept in m_ChangeActiveDelegate; this is the last of the 21 events sharing the
    /// connection point.
    /// </summary>
    public event ksObject2DNotify_ChangeActiveEventHandler ChangeActive
    {
      add
      {
        lock (this)
        {
          if (m_ConnectionPoint == null)
            Init();
          ksObject2DNotify_SinkHelper tempSinkHelper = new ksObject2DNotify_SinkHelper();
          int tempCookie = 0;
          m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
          tempSinkHelper.m_dwCookie = tempCookie;
          // Like every other add, this registers one helper and one cookie for this single
          // handler.
          tempSinkHelper.m_ChangeActiveDelegate = value;
          m_aEventSinkHelpers.Add(tempSinkHelper);
        }
      }
      remove
      {
        lock (this)
        {
          int i = 0;
          if (m_aEventSinkHelpers == null) return;
          int tempCount = m_aEventSinkHelpers.Count;
          for (; i < tempCount; i++)
          {
            ksObject2DNotify_SinkHelper tempSinkHelper = (ksObject2DNotify_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_ChangeActiveDelegate != null && value != null && tempSinkHelper.m_ChangeActiveDelegate.Equals(value))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (tempCount <= 1)
              {
                // Reached when this ChangeActive helper was the last entry of any event.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }

    /// <summary>
    /// Only stores the container and makes no COM call until the first add; the cast throws
    /// InvalidCastException when aContainer does not support the connection point container
    /// interface.
    /// </summary>
    public ksObject2DNotify_EventProvider(object aContainer)
    {
      m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer) aContainer;
    }

    public void Dispose()
    {
      // Calls this class's Finalize method directly; GC.SuppressFinalize below then tells the
      // runtime not to run the finalizer again for this instance.
      Finalize();
      System.GC.SuppressFinalize(this);
    }
  }
}
