/*
 * Carries the host's 3D document notifications into managed handlers. The host calls a sink
 * through IDispatch by DispId, and the sink looks in its delegate field for that member: if a
 * handler is set it returns the handler's bool, otherwise true. Add-ins subscribe with += on the
 * event interface, which the runtime routes to the named provider. The provider fills the sink
 * fields and keeps each sink, with its cookie, for Unadvise.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The notification interface that the host calls on each advised sink. Members are numbered
    /// from 1 in the reverse of the order in which the provider lists its events.
    /// </summary>
    [Guid("B6C1BCFD-68DA-4A0A-A95C-296084C6A01A")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksDocument3DNotify
    {
        /// <summary>
        /// The host names each member by this number, not by its name, so changing a DispId here
        /// breaks the match with what the host sends.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginRebuild();

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Rebuild();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginChoiceMaterial();

        /// <summary>
        /// The material name arrives as a BSTR and is handed to the sink as a managed string.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChoiceMaterial([MarshalAs(UnmanagedType.BStr)] string material);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginChoiceMarking();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChoiceMarking([MarshalAs(UnmanagedType.BStr)] string marking);

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginSetPartFromFile();

        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginCreatePartFromFile();
    }

    /// <summary>
    /// Each delegate has the parameters and bool result of one interface member, so the sink can
    /// pass its arguments straight through and return the handler's answer as its own;
    /// ComVisible(false) keeps these managed-only types out of COM.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_BeginRebuildEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_RebuildEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_BeginChoiceMaterialEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_ChoiceMaterialEventHandler([MarshalAs(UnmanagedType.BStr)] string material);

    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_BeginChoiceMarkingEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_ChoiceMarkingEventHandler([MarshalAs(UnmanagedType.BStr)] string marking);

    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_BeginSetPartFromFileEventHandler();

    [ComVisible(false)]
    public delegate bool ksDocument3DNotify_BeginCreatePartFromFileEventHandler();

    /// <summary>
    /// What an add-in subscribes through when it casts a host object to this interface: the
    /// runtime creates the provider named here with the host object as its connection point
    /// container.
    /// </summary>
    [ComEventInterface(typeof(ksDocument3DNotify), typeof(ksDocument3DNotify_EventProvider))]
    [ComVisible(false)]
    public interface ksDocument3DNotify_Event
    {
        /// <summary>
        /// An event declared in an interface compiles to add_ and remove_ accessor methods, and the
        /// runtime calls the provider's methods of those names, which is how += here reaches the
        /// provider.
        /// </summary>
        event ksDocument3DNotify_BeginRebuildEventHandler BeginRebuild;
        event ksDocument3DNotify_RebuildEventHandler Rebuild;
        event ksDocument3DNotify_BeginChoiceMaterialEventHandler BeginChoiceMaterial;
        event ksDocument3DNotify_ChoiceMaterialEventHandler ChoiceMaterial;
        event ksDocument3DNotify_BeginChoiceMarkingEventHandler BeginChoiceMarking;
        event ksDocument3DNotify_ChoiceMarkingEventHandler ChoiceMarking;
        event ksDocument3DNotify_BeginSetPartFromFileEventHandler BeginSetPartFromFile;
        event ksDocument3DNotify_BeginCreatePartFromFileEventHandler BeginCreatePartFromFile;
    }

    /// <summary>
    /// One sink per subscription: it calls the delegate that its provider set and hands its bool
    /// back to the host. For an event it has no handler for it answers true, so that it never
    /// vetoes what another handler allowed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class ksDocument3DNotify_SinkHelper : EventSinkHelper, ksDocument3DNotify
    {
        /// <summary>
        /// Stays null until a subscription sets it, and while it is null BeginRebuild calls
        /// nothing.
        /// </summary>
        public ksDocument3DNotify_BeginRebuildEventHandler m_BeginRebuildDelegate;
        public ksDocument3DNotify_RebuildEventHandler m_RebuildDelegate;
        public ksDocument3DNotify_BeginChoiceMaterialEventHandler m_BeginChoiceMaterialDelegate;
        public ksDocument3DNotify_ChoiceMaterialEventHandler m_ChoiceMaterialDelegate;
        public ksDocument3DNotify_BeginChoiceMarkingEventHandler m_BeginChoiceMarkingDelegate;
        public ksDocument3DNotify_ChoiceMarkingEventHandler m_ChoiceMarkingDelegate;
        public ksDocument3DNotify_BeginSetPartFromFileEventHandler m_BeginSetPartFromFileDelegate;
        public ksDocument3DNotify_BeginCreatePartFromFileEventHandler m_BeginCreatePartFromFileDelegate;

        public bool BeginRebuild()
        {
            // The || short-circuits: a null field yields true and calls nothing; otherwise the
            // result is exactly the handler's bool, so false from a handler is what the host
            // receives. An exception thrown by the handler leaves this method as it is.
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
            // material goes to the handler as received, null included; the sink checks nothing.
            return m_ChoiceMaterialDelegate == null || m_ChoiceMaterialDelegate(material);
        }

        public bool BeginChoiceMarking()
        {
            return m_BeginChoiceMarkingDelegate == null || m_BeginChoiceMarkingDelegate();
        }

        public bool ChoiceMarking(string marking)
        {
            return m_ChoiceMarkingDelegate == null || m_ChoiceMarkingDelegate(marking);
        }

        public bool BeginSetPartFromFile()
        {
            return m_BeginSetPartFromFileDelegate == null || m_BeginSetPartFromFileDelegate();
        }

        public bool BeginCreatePartFromFile()
        {
            // The field is tested, then invoked; the sink adds no logic of its own between the
            // host and the handler.
            return m_BeginCreatePartFromFileDelegate == null || m_BeginCreatePartFromFileDelegate();
        }
    }
}
