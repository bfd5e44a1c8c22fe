/*
 * Routes the host's calls on the ComImport dispinterface ksObject3DNotify into managed delegates.
 * The host calls a member by its DispId, and when the object receiving the call is a
 * ksObject3DNotify_SinkHelper, the call lands in the matching method. That method passes the
 * arguments unchanged to the delegate held in the corresponding public field and returns that
 * delegate's bool, or true when the field is null. Each of the twelve fields has a delegate type
 * declared here with the same parameters as its interface member. ksObject3DNotify_Event offers
 * add_/remove_ pairs for subscribing, and the provider's Finalize passes its connection point and
 * sink array to EventSinkHelper.Release.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The notification interface that the host calls on each advised sink. Members are numbered
    /// from 1 in the reverse of the order in which the provider lists its events.
    /// </summary>
    [Guid("BFA024B6-679E-4A95-B6C2-1EA47A7CD0E9")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksObject3DNotify
    {
        /// <summary>
        /// PreserveSig keeps the signature as written, so the bool is the direct result of the call
        /// instead of being turned into an HRESULT with a return parameter. InternalCall with
        /// ComImport leaves the body to the runtime's COM stub. Because this is a pure
        /// dispinterface, the host reaches each member through IDispatch by its DispId, so the
        /// number, not the member's name or position, must match the host's numbering.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginDelete([MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Has the same shape as BeginDelete, one IDispatch argument and a bool result; only the
        /// DispId tells the two apart on the host's side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Delete([MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// The lower-case name is kept as declared, and the sink has to implement a member with
        /// exactly this spelling, while the host still addresses it as DispId 3.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool excluded([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool hidden([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginPropertyChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PropertyChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginPlacementChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PlacementChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// This is the only member here with two arguments: pType comes first and obj second, and
        /// the delegate type and the sink method keep that order so the values pass straight
        /// through.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginProcess(int pType, [MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Unlike BeginProcess, it receives no object, only the int pType.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EndProcess(int pType);

        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateObject([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateObject([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees, so they serve managed
    /// handlers only. Each one mirrors one interface member's parameters and bool result, including
    /// the IDispatch marshalling attribute.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject3DNotify_BeginDeleteEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_DeleteEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_excludedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_hiddenEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_BeginPropertyChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_PropertyChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_BeginPlacementChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_PlacementChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// The parameter order matches DispId 9: pType, then obj.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject3DNotify_BeginProcessEventHandler(int pType, [MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_EndProcessEventHandler(int pType);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_CreateObjectEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate bool ksObject3DNotify_UpdateObjectEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);

    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksObject3DNotify), typeof(ksObject3DNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksObject3DNotify_Event
    {
        /// <summary>
        /// These are declared as plain add_/remove_ methods rather than as C# events, so a caller
        /// subscribes by calling add_BeginDelete with a handler instead of using += on an event.
        /// Each of the twelve events has such a pair, and both methods of a pair take the same
        /// delegate type.
        /// </summary>
        void add_BeginDelete(ksObject3DNotify_BeginDeleteEventHandler value);
        void remove_BeginDelete(ksObject3DNotify_BeginDeleteEventHandler value);

        void add_Delete(ksObject3DNotify_DeleteEventHandler value);
        void remove_Delete(ksObject3DNotify_DeleteEventHandler value);

        void add_excluded(ksObject3DNotify_excludedEventHandler value);
        void remove_excluded(ksObject3DNotify_excludedEventHandler value);

        void add_hidden(ksObject3DNotify_hiddenEventHandler value);
        void remove_hidden(ksObject3DNotify_hiddenEventHandler value);

        void add_BeginPropertyChanged(ksObject3DNotify_BeginPropertyChangedEventHandler value);
        void remove_BeginPropertyChanged(ksObject3DNotify_BeginPropertyChangedEventHandler value);

        void add_PropertyChanged(ksObject3DNotify_PropertyChangedEventHandler value);
        void remove_PropertyChanged(ksObject3DNotify_PropertyChangedEventHandler value);

        void add_BeginPlacementChanged(ksObject3DNotify_BeginPlacementChangedEventHandler value);
        void remove_BeginPlacementChanged(ksObject3DNotify_BeginPlacementChangedEventHandler value);

        void add_PlacementChanged(ksObject3DNotify_PlacementChangedEventHandler value);
        void remove_PlacementChanged(ksObject3DNotify_PlacementChangedEventHandler value);

        void add_BeginProcess(ksObject3DNotify_BeginProcessEventHandler value);
        void remove_BeginProcess(ksObject3DNotify_BeginProcessEventHandler value);

        void add_EndProcess(ksObject3DNotify_EndProcessEventHandler value);
        void remove_EndProcess(ksObject3DNotify_EndProcessEventHandler value);

        void add_CreateObject(ksObject3DNotify_CreateObjectEventHandler value);
        void remove_CreateObject(ksObject3DNotify_CreateObjectEventHandler value);

        void add_UpdateObject(ksObject3DNotify_UpdateObjectEventHandler value);
        void remove_UpdateObject(ksObject3DNotify_UpdateObjectEventHandler value);
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksObject3DNotify_SinkHelper : EventSinkHelper, ksObject3DNotify
    {
        /// <summary>
        /// These fields are public so that code outside this class can assign them. Each holds the
        /// handler for one event, and a null field makes the matching method below answer true
        /// without calling anything.
        /// </summary>
        public ksObject3DNotify_BeginDeleteEventHandler m_BeginDeleteDelegate;
        public ksObject3DNotify_DeleteEventHandler m_DeleteDelegate;
        public ksObject3DNotify_excludedEventHandler m_excludedDelegate;
        public ksObject3DNotify_hiddenEventHandler m_hiddenDelegate;
        public ksObject3DNotify_BeginPropertyChangedEventHandler m_BeginPropertyChangedDelegate;
        public ksObject3DNotify_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public ksObject3DNotify_BeginPlacementChangedEventHandler m_BeginPlacementChangedDelegate;
        public ksObject3DNotify_PlacementChangedEventHandler m_PlacementChangedDelegate;
        public ksObject3DNotify_BeginProcessEventHandler m_BeginProcessDelegate;
        public ksObject3DNotify_EndProcessEventHandler m_EndProcessDelegate;
        public ksObject3DNotify_CreateObjectEventHandler m_CreateObjectDelegate;
        public ksObject3DNotify_UpdateObjectEventHandler m_UpdateObjectDelegate;

        public bool BeginDelete(object obj)
        {
            // The short-circuit OR means that when the field is null, the delegate is not invoked
            // and true is returned; otherwise the result is exactly the handler's bool. If the
            // field held a combined delegate, C# invocation would return only the last handler's
            // bool.
            return m_BeginDeleteDelegate == null || m_BeginDeleteDelegate(obj);
        }

        public bool Delete(object obj)
        {
            return m_DeleteDelegate == null || m_DeleteDelegate(obj);
        }

        public bool excluded(object obj)
        {
            return m_excludedDelegate == null || m_excludedDelegate(obj);
        }

        public bool hidden(object obj)
        {
            return m_hiddenDelegate == null || m_hiddenDelegate(obj);
        }

        public bool BeginPropertyChanged(object obj)
        {
            return m_BeginPropertyChangedDelegate == null || m_BeginPropertyChangedDelegate(obj);
        }

        public bool PropertyChanged(object obj)
        {
            return m_PropertyChangedDelegate == null || m_PropertyChangedDelegate(obj);
        }

        public bool BeginPlacementChanged(object obj)
        {
            return m_BeginPlacementChangedDelegate == null || m_BeginPlacementChangedDelegate(obj);
        }

        public bool PlacementChanged(object obj)
        {
            return m_PlacementChangedDelegate == null || m_PlacementChangedDelegate(obj);
        }

        public bool BeginProcess(int pType, object obj)
        {
            // Forwards pType and obj in the order the host sent them; with a null field the answer
            // is true whatever pType is.
            return m_BeginProcessDelegate == null || m_BeginProcessDelegate(pType, obj);
        }

        public bool EndProcess(int pType)
        {
            // The same null-means-true rule applies here, with just the int argument.
            return m_EndProcessDelegate == null || m_EndProcessDelegate(pType);
        }

        public bool CreateObject(object obj)
        {
            return m_CreateObjectDelegate == null || m_CreateObjectDelegate(obj);
        }

        public bool UpdateObject(object obj)
        {
            return m_UpdateObjectDelegate == null || m_UpdateObjectDelegate(obj);
        }
    }

    internal sealed partial class ksObject3DNotify_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still held and releases the connection point. Dispose calls it: it is a
        /// method of this name, not the finalizer.
        /// </summary>
        private void Finalize()
        {
            // Passes this along with the connection point and the sink array by ref, so Release
            // can overwrite the provider's own fields rather than local copies.
            EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
        }
    }
}
