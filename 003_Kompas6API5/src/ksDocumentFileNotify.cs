/*
 * Passes the host's document-file notifications to managed handlers. The host invokes a sink
 * through IDispatch by DispId, and the sink calls the delegate stored for that member and returns
 * its bool, or true when none is stored. Add-ins subscribe by calling the add_ and remove_ methods
 * of the event interface, which the runtime routes by name to the named provider. When the
 * provider is finalized, it hands its connection point and sinks to EventSinkHelper.Release, which
 * unadvises every sink it still holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The notification interface that the host calls on each advised sink. Members are numbered
    /// from 1 in the reverse of the order in which the provider lists its events.
    /// </summary>
    [Guid("324C1A45-67AD-41FB-BE57-624F930646F1")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksDocumentFileNotify
    {
        /// <summary>
        /// Each DispId is what the host uses to pick the member, so changing one here makes the
        /// host's call land on the wrong member or on none.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginCloseDocument();

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CloseDocument();

        /// <summary>
        /// The only member here with a file name; the BSTR arrives as a managed string and goes to
        /// the handler as is.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginSaveDocument([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveDocument();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Activate();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Deactivate();

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginSaveAsDocument();

        /// <summary>
        /// frame is marshalled as an IDispatch reference and reaches the handler as a plain object.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DocumentFrameOpen([MarshalAs(UnmanagedType.IDispatch)] object frame);

        /// <summary>
        /// Id is a by-value int; the sink passes it on without reading it, and ProcessDeactivate
        /// does the same.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ProcessActivate(int Id);

        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ProcessDeactivate(int Id);
    }

    /// <summary>
    /// Each delegate signature copies its member's parameters, marshalling attributes included, and
    /// returns bool, so a handler's answer goes back through the sink.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_BeginCloseDocumentEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_CloseDocumentEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_BeginSaveDocumentEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_SaveDocumentEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_ActivateEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_DeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_BeginSaveAsDocumentEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_DocumentFrameOpenEventHandler([MarshalAs(UnmanagedType.IDispatch)] object frame);

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_ProcessActivateEventHandler(int Id);

    [ComVisible(false)]
    public delegate bool ksDocumentFileNotify_ProcessDeactivateEventHandler(int Id);

    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksDocumentFileNotify), typeof(ksDocumentFileNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksDocumentFileNotify_Event
    {
        /// <summary>
        /// These are declared as explicit accessor methods rather than events, so C# callers call
        /// add_ and remove_ directly instead of using +=. The runtime finds the provider method
        /// with the same name, so renaming one side breaks subscription.
        /// </summary>
        void add_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler value);
        void remove_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler value);

        void add_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler value);
        void remove_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler value);

        void add_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler value);
        void remove_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler value);

        void add_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler value);
        void remove_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler value);

        void add_Activate(ksDocumentFileNotify_ActivateEventHandler value);
        void remove_Activate(ksDocumentFileNotify_ActivateEventHandler value);

        void add_Deactivate(ksDocumentFileNotify_DeactivateEventHandler value);
        void remove_Deactivate(ksDocumentFileNotify_DeactivateEventHandler value);

        void add_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler value);
        void remove_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler value);

        void add_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler value);
        void remove_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler value);

        void add_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler value);
        void remove_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler value);

        void add_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler value);
        void remove_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler value);
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksDocumentFileNotify_SinkHelper : EventSinkHelper, ksDocumentFileNotify
    {
        /// <summary>
        /// Null until a subscription stores a handler here; until then, BeginCloseDocument calls
        /// nothing.
        /// </summary>
        public ksDocumentFileNotify_BeginCloseDocumentEventHandler m_BeginCloseDocumentDelegate;
        public ksDocumentFileNotify_CloseDocumentEventHandler m_CloseDocumentDelegate;
        public ksDocumentFileNotify_BeginSaveDocumentEventHandler m_BeginSaveDocumentDelegate;
        public ksDocumentFileNotify_SaveDocumentEventHandler m_SaveDocumentDelegate;
        public ksDocumentFileNotify_ActivateEventHandler m_ActivateDelegate;
        public ksDocumentFileNotify_DeactivateEventHandler m_DeactivateDelegate;
        public ksDocumentFileNotify_BeginSaveAsDocumentEventHandler m_BeginSaveAsDocumentDelegate;
        public ksDocumentFileNotify_DocumentFrameOpenEventHandler m_DocumentFrameOpenDelegate;
        public ksDocumentFileNotify_ProcessActivateEventHandler m_ProcessActivateDelegate;
        public ksDocumentFileNotify_ProcessDeactivateEventHandler m_ProcessDeactivateDelegate;

        public bool BeginCloseDocument()
        {
            // A null field short-circuits to true; otherwise the handler's bool is returned as is,
            // so the host gets false only from a handler that returns false.
            return m_BeginCloseDocumentDelegate == null || m_BeginCloseDocumentDelegate();
        }

        public bool CloseDocument()
        {
            return m_CloseDocumentDelegate == null || m_CloseDocumentDelegate();
        }

        public bool BeginSaveDocument(string fileName)
        {
            // fileName is passed to the handler as received, null included.
            return m_BeginSaveDocumentDelegate == null || m_BeginSaveDocumentDelegate(fileName);
        }

        public bool SaveDocument()
        {
            return m_SaveDocumentDelegate == null || m_SaveDocumentDelegate();
        }

        public bool Activate()
        {
            return m_ActivateDelegate == null || m_ActivateDelegate();
        }

        public bool Deactivate()
        {
            return m_DeactivateDelegate == null || m_DeactivateDelegate();
        }

        public bool BeginSaveAsDocument()
        {
            return m_BeginSaveAsDocumentDelegate == null || m_BeginSaveAsDocumentDelegate();
        }

        public bool DocumentFrameOpen(object frame)
        {
            return m_DocumentFrameOpenDelegate == null || m_DocumentFrameOpenDelegate(frame);
        }

        public bool ProcessActivate(int Id)
        {
            // With a handler set, ProcessActivate returns the handler's answer for that Id;
            // without one, it returns true for any Id.
            return m_ProcessActivateDelegate == null || m_ProcessActivateDelegate(Id);
        }

        public bool ProcessDeactivate(int Id)
        {
            return m_ProcessDeactivateDelegate == null || m_ProcessDeactivateDelegate(Id);
        }
    }

    internal sealed partial class ksDocumentFileNotify_EventProvider
    {
        /// <summary>
        /// Runs when the collector finalizes the provider and hands off to Cleanup, so sinks still
        /// advised at that point are unadvised.
        /// </summary>
        ~ksDocumentFileNotify_EventProvider()
        {
            Cleanup();
        }

        /// <summary>Unadvises every sink still held and releases the connection point.</summary>
        private void Cleanup()
        {
            // The fields go by ref so that Release can null them under the lock; a later call then
            // finds the connection point null and returns at once, so repeat calls do nothing.
            EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
        }
    }
}
