/*
 * Routes the host application's notifications to managed handlers. The runtime sends the event
 * interface's add_ and remove_ calls to the named provider. Each sink implements
 * ksKompasObjectNotify and, for every member, calls the delegate in the matching field and returns
 * its bool, or returns true when the field is null. Arguments pass through unchanged, and the key
 * members pass key by reference so that a handler can alter it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Kompas6LTAPI5;

namespace Kompas6API5
{
    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksKompasObjectNotify), typeof(ksKompasObjectNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksKompasObjectNotify_Event
    {
        /// <summary>
        /// The runtime calls the provider method with the same name for each of these, so the names
        /// here must match the provider's.
        /// </summary>
        void add_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler value);
        void remove_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler value);

        void add_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler value);
        void remove_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler value);

        void add_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler value);
        void remove_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler value);

        void add_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler value);
        void remove_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler value);

        void add_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler value);
        void remove_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler value);

        void add_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler value);
        void remove_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler value);

        void add_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler value);
        void remove_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler value);

        void add_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler value);
        void remove_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler value);

        void add_KeyDown(ksKompasObjectNotify_KeyDownEventHandler value);
        void remove_KeyDown(ksKompasObjectNotify_KeyDownEventHandler value);

        void add_KeyUp(ksKompasObjectNotify_KeyUpEventHandler value);
        void remove_KeyUp(ksKompasObjectNotify_KeyUpEventHandler value);

        void add_KeyPress(ksKompasObjectNotify_KeyPressEventHandler value);
        void remove_KeyPress(ksKompasObjectNotify_KeyPressEventHandler value);

        /// <summary>
        /// BeginReguestFiles keeps this spelling on both accessors, on the delegate type and on the
        /// sink field, and all of them must agree with the provider.
        /// </summary>
        void add_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler value);
        void remove_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler value);
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksKompasObjectNotify_SinkHelper : EventSinkHelper, ksKompasObjectNotify
    {
        /// <summary>
        /// Null until a subscription sets it; each field serves exactly one member, here
        /// CreateDocument.
        /// </summary>
        public ksKompasObjectNotify_CreateDocumentEventHandler m_CreateDocumentDelegate;
        public ksKompasObjectNotify_BeginOpenDocumentEventHandler m_BeginOpenDocumentDelegate;
        public ksKompasObjectNotify_OpenDocumentEventHandler m_OpenDocumentDelegate;
        public ksKompasObjectNotify_ChangeActiveDocumentEventHandler m_ChangeActiveDocumentDelegate;
        public ksKompasObjectNotify_ApplicationDestroyEventHandler m_ApplicationDestroyDelegate;
        public ksKompasObjectNotify_BeginCreateEventHandler m_BeginCreateDelegate;
        public ksKompasObjectNotify_BeginOpenFileEventHandler m_BeginOpenFileDelegate;
        public ksKompasObjectNotify_BeginCloseAllDocumentEventHandler m_BeginCloseAllDocumentDelegate;
        public ksKompasObjectNotify_KeyDownEventHandler m_KeyDownDelegate;
        public ksKompasObjectNotify_KeyUpEventHandler m_KeyUpDelegate;
        public ksKompasObjectNotify_KeyPressEventHandler m_KeyPressDelegate;
        public ksKompasObjectNotify_BeginReguestFilesEventHandler m_BeginReguestFilesDelegate;

        public bool CreateDocument(object newDoc, int docType)
        {
            // newDoc and docType go to the handler unchanged; with no handler, the host gets true.
            return m_CreateDocumentDelegate == null || m_CreateDocumentDelegate(newDoc, docType);
        }

        public bool BeginOpenDocument(string fileName)
        {
            return m_BeginOpenDocumentDelegate == null || m_BeginOpenDocumentDelegate(fileName);
        }

        public bool OpenDocument(object newDoc, int docType)
        {
            return m_OpenDocumentDelegate == null || m_OpenDocumentDelegate(newDoc, docType);
        }

        public bool ChangeActiveDocument(object newDoc, int docType)
        {
            return m_ChangeActiveDocumentDelegate == null || m_ChangeActiveDocumentDelegate(newDoc, docType);
        }

        public bool ApplicationDestroy()
        {
            // ApplicationDestroy, like the rest, can answer false only when a handler returns
            // false.
            return m_ApplicationDestroyDelegate == null || m_ApplicationDestroyDelegate();
        }

        /// <summary>
        /// BeginCreate gets only docType, with no document object.
        /// </summary>
        public bool BeginCreate(int docType)
        {
            return m_BeginCreateDelegate == null || m_BeginCreateDelegate(docType);
        }

        public bool BeginOpenFile()
        {
            return m_BeginOpenFileDelegate == null || m_BeginOpenFileDelegate();
        }

        public bool BeginCloseAllDocument()
        {
            // BeginCloseAllDocument takes no arguments, so the handler's bool is all the host gets
            // back.
            return m_BeginCloseAllDocumentDelegate == null || m_BeginCloseAllDocumentDelegate();
        }

        /// <summary>
        /// key is passed on by reference, so a value the handler assigns is what the host reads
        /// back, with [In, Out] marshalling it both ways; with no handler, key keeps its incoming
        /// value and the result is true.
        /// </summary>
        public bool KeyDown([In, Out] ref int key, int flags, bool systemKey)
        {
            return m_KeyDownDelegate == null || m_KeyDownDelegate(ref key, flags, systemKey);
        }

        /// <summary>
        /// KeyUp mirrors KeyDown: the same three arguments, with key changed in place if the
        /// handler assigns to it.
        /// </summary>
        public bool KeyUp([In, Out] ref int key, int flags, bool systemKey)
        {
            return m_KeyUpDelegate == null || m_KeyUpDelegate(ref key, flags, systemKey);
        }

        /// <summary>
        /// KeyPress has no flags argument; key and systemKey pass on as in KeyDown.
        /// </summary>
        public bool KeyPress([In, Out] ref int key, bool systemKey)
        {
            return m_KeyPressDelegate == null || m_KeyPressDelegate(ref key, systemKey);
        }

        public bool BeginReguestFiles()
        {
            // The handler gets no arguments, so its bool alone reaches the host.
            return m_BeginReguestFilesDelegate == null || m_BeginReguestFilesDelegate();
        }
    }
}
