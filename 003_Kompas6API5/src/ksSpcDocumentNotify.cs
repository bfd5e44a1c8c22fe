using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The notification interface that the host calls on each advised sink. Members are numbered
    /// from 1 in the reverse of the order in which the provider lists its events.
    /// </summary>
    [Guid("1BD030F4-4058-4A86-9F4F-1AEEF8BE8D23")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksSpcDocumentNotify
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentBeginAdd([MarshalAs(UnmanagedType.BStr)] string docName);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentAdd([MarshalAs(UnmanagedType.BStr)] string docName);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentBeginRemove([MarshalAs(UnmanagedType.BStr)] string docName);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentRemove([MarshalAs(UnmanagedType.BStr)] string docName);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SpcStyleBeginChange();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SpcStyleChange();
    }

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentBeginAddEventHandler([MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentAddEventHandler([MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentBeginRemoveEventHandler([MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentRemoveEventHandler([MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler();

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_SpcStyleChangeEventHandler();

    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksSpcDocumentNotify), typeof(ksSpcDocumentNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksSpcDocumentNotify_Event
    {
        event ksSpcDocumentNotify_DocumentBeginAddEventHandler DocumentBeginAdd;
        event ksSpcDocumentNotify_DocumentAddEventHandler DocumentAdd;
        event ksSpcDocumentNotify_DocumentBeginRemoveEventHandler DocumentBeginRemove;
        event ksSpcDocumentNotify_DocumentRemoveEventHandler DocumentRemove;
        event ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler SpcStyleBeginChange;
        event ksSpcDocumentNotify_SpcStyleChangeEventHandler SpcStyleChange;
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksSpcDocumentNotify_SinkHelper : EventSinkHelper, ksSpcDocumentNotify
    {
        public ksSpcDocumentNotify_DocumentBeginAddEventHandler m_DocumentBeginAddDelegate;
        public ksSpcDocumentNotify_DocumentAddEventHandler m_DocumentAddDelegate;
        public ksSpcDocumentNotify_DocumentBeginRemoveEventHandler m_DocumentBeginRemoveDelegate;
        public ksSpcDocumentNotify_DocumentRemoveEventHandler m_DocumentRemoveDelegate;
        public ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler m_SpcStyleBeginChangeDelegate;
        public ksSpcDocumentNotify_SpcStyleChangeEventHandler m_SpcStyleChangeDelegate;

        public bool DocumentBeginAdd(string docName)
        {
            return m_DocumentBeginAddDelegate == null || m_DocumentBeginAddDelegate(docName);
        }

        public bool DocumentAdd(string docName)
        {
            return m_DocumentAddDelegate == null || m_DocumentAddDelegate(docName);
        }

        public bool DocumentBeginRemove(string docName)
        {
            return m_DocumentBeginRemoveDelegate == null || m_DocumentBeginRemoveDelegate(docName);
        }

        public bool DocumentRemove(string docName)
        {
            return m_DocumentRemoveDelegate == null || m_DocumentRemoveDelegate(docName);
        }

        public bool SpcStyleBeginChange()
        {
            return m_SpcStyleBeginChangeDelegate == null || m_SpcStyleBeginChangeDelegate();
        }

        public bool SpcStyleChange()
        {
            return m_SpcStyleChangeDelegate == null || m_SpcStyleChangeDelegate();
        }
    }

    internal sealed partial class ksSpcDocumentNotify_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still held and releases the connection point. Dispose calls it: it is a
        /// method of this name, not the finalizer.
        /// </summary>
        private void Finalize()
        {
            EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
        }
    }
}
