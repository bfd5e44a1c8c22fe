/*
 * Routes the host's calls on the ComImport dispinterface ksSpcObjectNotify into managed delegates.
 * Apart from EndProcess, every member identifies its subject by an int objRef, and some add a
 * second int or a BStr name, so handlers receive plain values rather than COM objects. A
 * ksSpcObjectNotify_SinkHelper method receives each call, forwards the arguments unchanged to the
 * delegate in the matching public field and returns that delegate's bool, or true when the field
 * is null. ksSpcObjectNotify_Event exposes add_/remove_ pairs for subscribing, and the provider's
 * Finalize passes its connection point and sink array to EventSinkHelper.Release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The notification interface that the host calls on each advised sink. Members are numbered
    /// from 1 in the reverse of the order in which the provider lists its events.
    /// </summary>
    [Guid("AC5004D1-C240-41FC-AB84-7EB5C793AE7F")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksSpcObjectNotify
    {
        /// <summary>
        /// As a pure dispinterface member, this is reached through IDispatch by DispId 1.
        /// PreserveSig keeps the bool as the call's direct result, and InternalCall leaves the body
        /// to the runtime's COM stub. objRef is a plain int passed by value, so it needs no
        /// MarshalAs attribute.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginDelete(int objRef);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Delete(int objRef);

        /// <summary>
        /// CellDblClick and CellBeginEdit both take objRef followed by a second int, number.
        /// Because both are ints, swapping them in a delegate or sink method would still compile
        /// but would pass the values to the wrong parameters.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CellDblClick(int objRef, int number);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CellBeginEdit(int objRef, int number);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeCurrent(int objRef);

        /// <summary>
        /// Here the second argument is a BStr that arrives as a managed string; objRef still comes
        /// first.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentBeginAdd(int objRef, [MarshalAs(UnmanagedType.BStr)] string docName);

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentAdd(int objRef, [MarshalAs(UnmanagedType.BStr)] string docName);

        /// <summary>
        /// This interface has a begin member for adding a document but none for removal, so
        /// DocumentRemove at DispId 8 is the only removal callback.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentRemove(int objRef, [MarshalAs(UnmanagedType.BStr)] string docName);

        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginGeomChange(int objRef);

        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GeomChange(int objRef);

        /// <summary>
        /// pType comes before objRef, and both are ints, so the delegate and the sink must keep the
        /// same order.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginProcess(int pType, int objRef);

        /// <summary>
        /// EndProcess is the one member without objRef; it carries only pType.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EndProcess(int pType);

        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateObject(int objRef);

        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateObject(int objRef);

        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginCopy(int objRef);

        /// <summary>
        /// The lower-case name is kept as declared; the sink's method and field use the same
        /// spelling, and the host reaches this member by DispId 16.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool copy(int objRef);
    }

    /// <summary>
    /// These delegate types are ComVisible(false) and serve managed handlers only. Each repeats one
    /// interface member's parameters and bool result, so the sink can forward calls without any
    /// conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_BeginDeleteEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_DeleteEventHandler(int objRef);

    /// <summary>
    /// The second int is number, placed after objRef as in the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_CellDblClickEventHandler(int objRef, int number);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_CellBeginEditEventHandler(int objRef, int number);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_ChangeCurrentEventHandler(int objRef);

    /// <summary>
    /// Keeps the BStr marshalling attribute on docName so it matches DocumentBeginAdd on the
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_DocumentBeginAddEventHandler(int objRef, [MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_DocumentAddEventHandler(int objRef, [MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_DocumentRemoveEventHandler(int objRef, [MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_BeginGeomChangeEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_GeomChangeEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_BeginProcessEventHandler(int pType, int objRef);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_EndProcessEventHandler(int pType);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_CreateObjectEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_UpdateObjectEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_BeginCopyEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksSpcObjectNotify_copyEventHandler(int objRef);

    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksSpcObjectNotify), typeof(ksSpcObjectNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksSpcObjectNotify_Event
    {
        /// <summary>
        /// These are plain add_/remove_ methods rather than C# event declarations, so callers
        /// subscribe by calling add_BeginDelete with a handler. Each of the sixteen events has such
        /// a pair, and both methods of a pair take that event's own delegate type.
        /// </summary>
        void add_BeginDelete(ksSpcObjectNotify_BeginDeleteEventHandler value);
        void remove_BeginDelete(ksSpcObjectNotify_BeginDeleteEventHandler value);

        void add_Delete(ksSpcObjectNotify_DeleteEventHandler value);
        void remove_Delete(ksSpcObjectNotify_DeleteEventHandler value);

        void add_CellDblClick(ksSpcObjectNotify_CellDblClickEventHandler value);
        void remove_CellDblClick(ksSpcObjectNotify_CellDblClickEventHandler value);

        void add_CellBeginEdit(ksSpcObjectNotify_CellBeginEditEventHandler value);
        void remove_CellBeginEdit(ksSpcObjectNotify_CellBeginEditEventHandler value);

        void add_ChangeCurrent(ksSpcObjectNotify_ChangeCurrentEventHandler value);
        void remove_ChangeCurrent(ksSpcObjectNotify_ChangeCurrentEventHandler value);

        void add_DocumentBeginAdd(ksSpcObjectNotify_DocumentBeginAddEventHandler value);
        void remove_DocumentBeginAdd(ksSpcObjectNotify_DocumentBeginAddEventHandler value);

        void add_DocumentAdd(ksSpcObjectNotify_DocumentAddEventHandler value);
        void remove_DocumentAdd(ksSpcObjectNotify_DocumentAddEventHandler value);

        void add_DocumentRemove(ksSpcObjectNotify_DocumentRemoveEventHandler value);
        void remove_DocumentRemove(ksSpcObjectNotify_DocumentRemoveEventHandler value);

        void add_BeginGeomChange(ksSpcObjectNotify_BeginGeomChangeEventHandler value);
        void remove_BeginGeomChange(ksSpcObjectNotify_BeginGeomChangeEventHandler value);

        void add_GeomChange(ksSpcObjectNotify_GeomChangeEventHandler value);
        void remove_GeomChange(ksSpcObjectNotify_GeomChangeEventHandler value);

        void add_BeginProcess(ksSpcObjectNotify_BeginProcessEventHandler value);
        void remove_BeginProcess(ksSpcObjectNotify_BeginProcessEventHandler value);

        void add_EndProcess(ksSpcObjectNotify_EndProcessEventHandler value);
        void remove_EndProcess(ksSpcObjectNotify_EndProcessEventHandler value);

        void add_CreateObject(ksSpcObjectNotify_CreateObjectEventHandler value);
        void remove_CreateObject(ksSpcObjectNotify_CreateObjectEventHandler value);

        void add_UpdateObject(ksSpcObjectNotify_UpdateObjectEventHandler value);
        void remove_UpdateObject(ksSpcObjectNotify_UpdateObjectEventHandler value);

        void add_BeginCopy(ksSpcObjectNotify_BeginCopyEventHandler value);
        void remove_BeginCopy(ksSpcObjectNotify_BeginCopyEventHandler value);

        void add_copy(ksSpcObjectNotify_copyEventHandler value);
        void remove_copy(ksSpcObjectNotify_copyEventHandler value);
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksSpcObjectNotify_SinkHelper : EventSinkHelper, ksSpcObjectNotify
    {
        /// <summary>
        /// These fields are public so that outside code can assign them. There is one per event,
        /// and a null field makes the matching method return true without calling anything.
        /// </summary>
        public ksSpcObjectNotify_BeginDeleteEventHandler m_BeginDeleteDelegate;
        public ksSpcObjectNotify_DeleteEventHandler m_DeleteDelegate;
        /// <summary>
        /// Holds a handler that takes two ints; its method passes objRef and number through in that
        /// order.
        /// </summary>
        public ksSpcObjectNotify_CellDblClickEventHandler m_CellDblClickDelegate;
        public ksSpcObjectNotify_CellBeginEditEventHandler m_CellBeginEditDelegate;
        public ksSpcObjectNotify_ChangeCurrentEventHandler m_ChangeCurrentDelegate;
        public ksSpcObjectNotify_DocumentBeginAddEventHandler m_DocumentBeginAddDelegate;
        public ksSpcObjectNotify_DocumentAddEventHandler m_DocumentAddDelegate;
        public ksSpcObjectNotify_DocumentRemoveEventHandler m_DocumentRemoveDelegate;
        public ksSpcObjectNotify_BeginGeomChangeEventHandler m_BeginGeomChangeDelegate;
        public ksSpcObjectNotify_GeomChangeEventHandler m_GeomChangeDelegate;
        public ksSpcObjectNotify_BeginProcessEventHandler m_BeginProcessDelegate;
        public ksSpcObjectNotify_EndProcessEventHandler m_EndProcessDelegate;
        public ksSpcObjectNotify_CreateObjectEventHandler m_CreateObjectDelegate;
        public ksSpcObjectNotify_UpdateObjectEventHandler m_UpdateObjectDelegate;
        public ksSpcObjectNotify_BeginCopyEventHandler m_BeginCopyDelegate;
        public ksSpcObjectNotify_copyEventHandler m_copyDelegate;

        public bool BeginDelete(int objRef)
        {
            // The short-circuit OR means that with a null field the delegate is never invoked and
            // true is returned; otherwise the handler's own bool is returned. If the field held a
            // combined delegate, C# would return only the last handler's bool.
            return m_BeginDeleteDelegate == null || m_BeginDeleteDelegate(objRef);
        }

        public bool Delete(int objRef)
        {
            return m_DeleteDelegate == null || m_DeleteDelegate(objRef);
        }

        public bool CellDblClick(int objRef, int number)
        {
            // For example, a call with objRef 7 and number 2 reaches the handler as (7, 2); with
            // no handler set, the method returns true.
            return m_CellDblClickDelegate == null || m_CellDblClickDelegate(objRef, number);
        }

        public bool CellBeginEdit(int objRef, int number)
        {
            return m_CellBeginEditDelegate == null || m_CellBeginEditDelegate(objRef, number);
        }

        public bool ChangeCurrent(int objRef)
        {
            return m_ChangeCurrentDelegate == null || m_ChangeCurrentDelegate(objRef);
        }

        public bool DocumentBeginAdd(int objRef, string docName)
        {
            // docName is forwarded as received, including a null string from a null BSTR; the sink
            // does not check it.
            return m_DocumentBeginAddDelegate == null || m_DocumentBeginAddDelegate(objRef, docName);
        }

        public bool DocumentAdd(int objRef, string docName)
        {
            return m_DocumentAddDelegate == null || m_DocumentAddDelegate(objRef, docName);
        }

        public bool DocumentRemove(int objRef, string docName)
        {
            return m_DocumentRemoveDelegate == null || m_DocumentRemoveDelegate(objRef, docName);
        }

        public bool BeginGeomChange(int objRef)
        {
            return m_BeginGeomChangeDelegate == null || m_BeginGeomChangeDelegate(objRef);
        }

        public bool GeomChange(int objRef)
        {
            return m_GeomChangeDelegate == null || m_GeomChangeDelegate(objRef);
        }

        public bool BeginProcess(int pType, int objRef)
        {
            // Forwards pType first and objRef second, exactly as the host supplied them.
            return m_BeginProcessDelegate == null || m_BeginProcessDelegate(pType, objRef);
        }

        public bool EndProcess(int pType)
        {
            // With no EndProcess handler set, the answer is true for any pType.
            return m_EndProcessDelegate == null || m_EndProcessDelegate(pType);
        }

        public bool CreateObject(int objRef)
        {
            return m_CreateObjectDelegate == null || m_CreateObjectDelegate(objRef);
        }

        public bool UpdateObject(int objRef)
        {
            return m_UpdateObjectDelegate == null || m_UpdateObjectDelegate(objRef);
        }

        public bool BeginCopy(int objRef)
        {
            return m_BeginCopyDelegate == null || m_BeginCopyDelegate(objRef);
        }

        public bool copy(int objRef)
        {
            // The same null-means-true rule as every other member, here for the lower-case copy.
            return m_copyDelegate == null || m_copyDelegate(objRef);
        }
    }

    internal sealed partial class ksSpcObjectNotify_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still held and releases the connection point. Dispose calls it: it is a
        /// method of this name, not the finalizer.
        /// </summary>
        private void Finalize()
        {
            // Passes this, the connection point and the sink array to Release, the last two by ref
            // so Release can overwrite the provider's own fields instead of local copies.
            EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
        }
    }
}
