using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The notification interface that the host calls on each advised sink. Members are numbered
    /// from 1 in the reverse of the order in which the provider lists its events.
    /// </summary>
    [Guid("13F0BE95-3361-4AD9-90AF-D935EA64A127")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksDocument2DNotify
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginRebuild();

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Rebuild();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginChoiceMaterial();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChoiceMaterial([MarshalAs(UnmanagedType.BStr)] string material);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginInsertFragment();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LocalFragmentEdit([MarshalAs(UnmanagedType.IDispatch)] object newDoc);
    }

    [ComVisible(false)]
    public delegate bool ksDocument2DNotify_BeginRebuildEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument2DNotify_RebuildEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument2DNotify_BeginChoiceMaterialEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument2DNotify_ChoiceMaterialEventHandler([MarshalAs(UnmanagedType.BStr)] string material);

    [ComVisible(false)]
    public delegate bool ksDocument2DNotify_BeginInsertFragmentEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument2DNotify_LocalFragmentEditEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc);

    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksDocument2DNotify), typeof(ksDocument2DNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksDocument2DNotify_Event
    {
        void add_BeginRebuild(ksDocument2DNotify_BeginRebuildEventHandler value);
        void remove_BeginRebuild(ksDocument2DNotify_BeginRebuildEventHandler value);

        void add_Rebuild(ksDocument2DNotify_RebuildEventHandler value);
        void remove_Rebuild(ksDocument2DNotify_RebuildEventHandler value);

        void add_BeginChoiceMaterial(ksDocument2DNotify_BeginChoiceMaterialEventHandler value);
        void remove_BeginChoiceMaterial(ksDocument2DNotify_BeginChoiceMaterialEventHandler value);

        void add_ChoiceMaterial(ksDocument2DNotify_ChoiceMaterialEventHandler value);
        void remove_ChoiceMaterial(ksDocument2DNotify_ChoiceMaterialEventHandler value);

        void add_BeginInsertFragment(ksDocument2DNotify_BeginInsertFragmentEventHandler value);
        void remove_BeginInsertFragment(ksDocument2DNotify_BeginInsertFragmentEventHandler value);

        void add_LocalFragmentEdit(ksDocument2DNotify_LocalFragmentEditEventHandler value);
        void remove_LocalFragmentEdit(ksDocument2DNotify_LocalFragmentEditEventHandler value);
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksDocument2DNotify_SinkHelper : EventSinkHelper, ksDocument2DNotify
    {
        public ksDocument2DNotify_BeginRebuildEventHandler m_BeginRebuildDelegate;
        public ksDocument2DNotify_RebuildEventHandler m_RebuildDelegate;
        public ksDocument2DNotify_BeginChoiceMaterialEventHandler m_BeginChoiceMaterialDelegate;
        public ksDocument2DNotify_ChoiceMaterialEventHandler m_ChoiceMaterialDelegate;
        public ksDocument2DNotify_BeginInsertFragmentEventHandler m_BeginInsertFragmentDelegate;
        public ksDocument2DNotify_LocalFragmentEditEventHandler m_LocalFragmentEditDelegate;

        public bool BeginRebuild()
        {
            return m_BeginRebuildDelegate == null || m_BeginRebuildDelegate();
        }

        public bool Rebuild()
        {
            return m_RebuildDelegate == null || m_RebuildDelegate();
        }

        public bool BeginChoiceMaterial()
        {
            return m_BeginChoiceMaterialDelegate == null || m_BeginChoiceMaterialDelegate();
        }

        public bool ChoiceMaterial(string material)
        {
            return m_ChoiceMaterialDelegate == null || m_ChoiceMaterialDelegate(material);
        }

        public bool BeginInsertFragment()
        {
            return m_BeginInsertFragmentDelegate == null || m_BeginInsertFragmentDelegate();
        }

        public bool LocalFragmentEdit(object newDoc)
        {
            return m_LocalFragmentEditDelegate == null || m_LocalFragmentEditDelegate(newDoc);
        }
    }

    internal sealed partial class ksDocument2DNotify_EventProvider
    {
        /// <summary>Unadvises every sink still held and releases the connection point.</summary>
        ~ksDocument2DNotify_EventProvider()
        {
            EventSinkHelper.Release(this, ref m_ConnectionPoint, ref m_aEventSinkHelpers);
        }
    }
}
