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
    [ComEventInterface(typeof(ksSelectionMngNotify), typeof(ksSelectionMngNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksSelectionMngNotify_Event
    {
        void add_Select(ksSelectionMngNotify_SelectEventHandler value);
        void remove_Select(ksSelectionMngNotify_SelectEventHandler value);

        void add_Unselect(ksSelectionMngNotify_UnselectEventHandler value);
        void remove_Unselect(ksSelectionMngNotify_UnselectEventHandler value);

        void add_UnselectAll(ksSelectionMngNotify_UnselectAllEventHandler value);
        void remove_UnselectAll(ksSelectionMngNotify_UnselectAllEventHandler value);
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksSelectionMngNotify_SinkHelper : EventSinkHelper, ksSelectionMngNotify
    {
        public ksSelectionMngNotify_SelectEventHandler m_SelectDelegate;
        public ksSelectionMngNotify_UnselectEventHandler m_UnselectDelegate;
        public ksSelectionMngNotify_UnselectAllEventHandler m_UnselectAllDelegate;

        public bool Select(object obj)
        {
            return m_SelectDelegate == null || m_SelectDelegate(obj);
        }

        public bool Unselect(object obj)
        {
            return m_UnselectDelegate == null || m_UnselectDelegate(obj);
        }

        public bool UnselectAll()
        {
            return m_UnselectAllDelegate == null || m_UnselectAllDelegate();
        }
    }

    internal sealed partial class ksSelectionMngNotify_EventProvider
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
