/*
 * Declares a late-bound COM collection that offers only refresh, a count, traversal, indexed
 * access and FindIt, with none of the Add, Detach, Clear or SetByIndex members found in
 * ksEntityCollection. Calls are routed through IDispatch by DispId, and elements come back as
 * objects marshaled as IDispatch. First, Last, Next and Prev take no argument, so the traversal
 * position is held in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    /// <summary>
    /// The Guid is not the host's: no file gives it, and the coclass Guid is not of the
    /// sequential kind from which the others are derived.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("169B7E6E-29FD-4FF9-9E4B-55ED7ED6B2E8")]
    public interface ksOrientedEdgeCollection
    {
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool refresh();

        /// <summary>
        /// GetCount and GetByIndex give an indexed walk that does not depend on the shared
        /// traversal position.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        /// <summary>
        /// Next moves from the position left by earlier traversal calls on this same instance.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// The result is an object marshaled as IDispatch, which must be cast before use.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// FindIt is DispId 8 here but 17 in ksEntityCollection, so it cannot be copied between the
        /// two without its own number.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
