/*
 * Passes the host's per-object notifications to managed handlers. Most members carry one int
 * objRef; BeginProcess carries pType and objRef, and EndProcess carries only pType. The host
 * invokes a sink through IDispatch by DispId, and the sink calls the delegate in the field for
 * that member and returns its bool, or true when the field is null. A += on the event interface
 * reaches the named provider through the runtime. The provider's Finalize method hands its
 * connection point and sinks to EventSinkHelper.Release, which unadvises each sink by its cookie.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KompasLTAPI7;

namespace Kompas6API5
{
    /// <summary>
    /// The notification interface that the host calls on each advised sink. Members are numbered
    /// from 1 in the reverse of the order in which the provider lists its events.
    /// </summary>
    [Guid("2E29C343-C521-4B0F-B37D-587D0347B7BA")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksObject2DNotify
    {
        /// <summary>
        /// The host selects members by these DispIds, so a changed number sends the host's call to
        /// another member; objRef is a by-value int that the sink never reads.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeActive(int objRef);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginDelete(int objRef);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Delete(int objRef);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginMove(int objRef);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Move(int objRef);

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginRotate(int objRef);

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Rotate(int objRef);

        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginScale(int objRef);

        /// <summary>
        /// Dispatch goes by DispId, so the lowercase scale and copy are called like any other
        /// member; their delegate and field names keep the same case.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool scale(int objRef);

        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginTransform(int objRef);

        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Transform(int objRef);

        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginCopy(int objRef);

        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool copy(int objRef);

        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginSymmetry(int objRef);

        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Symmetry(int objRef);

        /// <summary>
        /// BeginProcess takes pType before objRef, and the sink passes them on in that order.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginProcess(int pType, int objRef);

        /// <summary>
        /// EndProcess carries only pType, with no object reference.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EndProcess(int pType);

        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateObject(int objRef);

        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateObject(int objRef);

        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginDestroyObject(int objRef);

        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DestroyObject(int objRef);
    }

    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksObject2DNotify), typeof(ksObject2DNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksObject2DNotify_Event
    {
        /// <summary>
        /// These event declarations compile to add_ and remove_ accessors, the names the runtime
        /// uses to reach the provider's methods, so each event name must match the provider's.
        /// </summary>
        event ksObject2DNotify_ChangeActiveEventHandler ChangeActive;
        event ksObject2DNotify_BeginDeleteEventHandler BeginDelete;
        event ksObject2DNotify_DeleteEventHandler Delete;
        event ksObject2DNotify_BeginMoveEventHandler BeginMove;
        event ksObject2DNotify_MoveEventHandler Move;
        event ksObject2DNotify_BeginRotateEventHandler BeginRotate;
        event ksObject2DNotify_RotateEventHandler Rotate;
        event ksObject2DNotify_BeginScaleEventHandler BeginScale;
        /// <summary>
        /// The event keeps the lowercase name scale, as its delegate type does.
        /// </summary>
        event ksObject2DNotify_scaleEventHandler scale;
        event ksObject2DNotify_BeginTransformEventHandler BeginTransform;
        event ksObject2DNotify_TransformEventHandler Transform;
        event ksObject2DNotify_BeginCopyEventHandler BeginCopy;
        event ksObject2DNotify_copyEventHandler copy;
        event ksObject2DNotify_BeginSymmetryEventHandler BeginSymmetry;
        event ksObject2DNotify_SymmetryEventHandler Symmetry;
        event ksObject2DNotify_BeginProcessEventHandler BeginProcess;
        /// <summary>
        /// EndProcess is the only event whose handler gets no objRef.
        /// </summary>
        event ksObject2DNotify_EndProcessEventHandler EndProcess;
        event ksObject2DNotify_CreateObjectEventHandler CreateObject;
        event ksObject2DNotify_UpdateObjectEventHandler UpdateObject;
        event ksObject2DNotify_BeginDestroyObjectEventHandler BeginDestroyObject;
        event ksObject2DNotify_DestroyObjectEventHandler DestroyObject;
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksObject2DNotify_SinkHelper : EventSinkHelper, ksObject2DNotify
    {
        /// <summary>
        /// Null until a subscription sets it; while it is null, ChangeActive calls nothing.
        /// </summary>
        public ksObject2DNotify_ChangeActiveEventHandler m_ChangeActiveDelegate;
        public ksObject2DNotify_BeginDeleteEventHandler m_BeginDeleteDelegate;
        public ksObject2DNotify_DeleteEventHandler m_DeleteDelegate;
        public ksObject2DNotify_BeginMoveEventHandler m_BeginMoveDelegate;
        public ksObject2DNotify_MoveEventHandler m_MoveDelegate;
        public ksObject2DNotify_BeginRotateEventHandler m_BeginRotateDelegate;
        public ksObject2DNotify_RotateEventHandler m_RotateDelegate;
        public ksObject2DNotify_BeginScaleEventHandler m_BeginScaleDelegate;
        public ksObject2DNotify_scaleEventHandler m_scaleDelegate;
        public ksObject2DNotify_BeginTransformEventHandler m_BeginTransformDelegate;
        public ksObject2DNotify_TransformEventHandler m_TransformDelegate;
        public ksObject2DNotify_BeginCopyEventHandler m_BeginCopyDelegate;
        public ksObject2DNotify_copyEventHandler m_copyDelegate;
        public ksObject2DNotify_BeginSymmetryEventHandler m_BeginSymmetryDelegate;
        public ksObject2DNotify_SymmetryEventHandler m_SymmetryDelegate;
        public ksObject2DNotify_BeginProcessEventHandler m_BeginProcessDelegate;
        public ksObject2DNotify_EndProcessEventHandler m_EndProcessDelegate;
        public ksObject2DNotify_CreateObjectEventHandler m_CreateObjectDelegate;
        public ksObject2DNotify_UpdateObjectEventHandler m_UpdateObjectDelegate;
        public ksObject2DNotify_BeginDestroyObjectEventHandler m_BeginDestroyObjectDelegate;
        public ksObject2DNotify_DestroyObjectEventHandler m_DestroyObjectDelegate;

        public bool ChangeActive(int objRef)
        {
            // A null field short-circuits to true and nothing runs; otherwise the handler's bool
            // is the answer, so a false from it is what the host sees.
            return m_ChangeActiveDelegate == null || m_ChangeActiveDelegate(objRef);
        }

        public bool BeginDelete(int objRef)
        {
            return m_BeginDeleteDelegate == null || m_BeginDeleteDelegate(objRef);
        }

        public bool Delete(int objRef)
        {
            return m_DeleteDelegate == null || m_DeleteDelegate(objRef);
        }

        public bool BeginMove(int objRef)
        {
            return m_BeginMoveDelegate == null || m_BeginMoveDelegate(objRef);
        }

        public bool Move(int objRef)
        {
            return m_MoveDelegate == null || m_MoveDelegate(objRef);
        }

        public bool BeginRotate(int objRef)
        {
            return m_BeginRotateDelegate == null || m_BeginRotateDelegate(objRef);
        }

        public bool Rotate(int objRef)
        {
            return m_RotateDelegate == null || m_RotateDelegate(objRef);
        }

        public bool BeginScale(int objRef)
        {
            return m_BeginScaleDelegate == null || m_BeginScaleDelegate(objRef);
        }

        /// <summary>
        /// The lowercase scale behaves like the others, handing objRef to its own field's handler.
        /// </summary>
        public bool scale(int objRef)
        {
            return m_scaleDelegate == null || m_scaleDelegate(objRef);
        }

        public bool BeginTransform(int objRef)
        {
            return m_BeginTransformDelegate == null || m_BeginTransformDelegate(objRef);
        }

        public bool Transform(int objRef)
        {
            return m_TransformDelegate == null || m_TransformDelegate(objRef);
        }

        public bool BeginCopy(int objRef)
        {
            return m_BeginCopyDelegate == null || m_BeginCopyDelegate(objRef);
        }

        /// <summary>
        /// copy follows the same pattern with its own field, m_copyDelegate.
        /// </summary>
        public bool copy(int objRef)
        {
            return m_copyDelegate == null || m_copyDelegate(objRef);
        }

        public bool BeginSymmetry(int objRef)
        {
            return m_BeginSymmetryDelegate == null || m_BeginSymmetryDelegate(objRef);
        }

        public bool Symmetry(int objRef)
        {
            return m_SymmetryDelegate == null || m_SymmetryDelegate(objRef);
        }

        public bool BeginProcess(int pType, int objRef)
        {
            // pType and objRef go to the handler in the order received; for example,
            // BeginProcess(3, 42) calls the handler with 3 and then 42.
            return m_BeginProcessDelegate == null || m_BeginProcessDelegate(pType, objRef);
        }

        public bool EndProcess(int pType)
        {
            // EndProcess forwards only pType; with no handler, it answers true whatever pType is.
            return m_EndProcessDelegate == null || m_EndProcessDelegate(pType);
        }

        public bool CreateObject(int objRef)
        {
            // CreateObject, UpdateObject and the destroy pair each pass objRef alone.
            return m_CreateObjectDelegate == null || m_CreateObjectDelegate(objRef);
        }

        public bool UpdateObject(int objRef)
        {
            return m_UpdateObjectDelegate == null || m_UpdateObjectDelegate(objRef);
        }

        public bool BeginDestroyObject(int objRef)
        {
            return m_BeginDestroyObjectDelegate == null || m_BeginDestroyObjectDelegate(objRef);
        }

        public bool DestroyObject(int objRef)
        {
            // The last of the sink's members; like each one before it, it can return false only
            // when its handler does.
            return m_DestroyObjectDelegate == null || m_DestroyObjectDelegate(objRef);
        }
    }

    internal sealed partial class ksObject2DNotify_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still held and releases the connection point. Dispose calls it: it is a
        /// method of this name, not the finalizer.
        /// </summary>
        private void Finalize()
        {
            // Release takes the provider's lock, unadvises each held sink by its cookie and nulls
            // both fields through ref, so a later call finds the connection point null and returns
            // at once.
            EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
        }
    }
}
