/*
 * Declares a late-bound COM collection of edge objects. Navigation members return the current
 * object with no arguments, GetByIndex maps a position to an object, and FindIt maps an object
 * back to an int position. Each result is an IDispatch pointer typed as plain object, and each
 * call binds by DispId.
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
    [Guid("855898C6-6EE9-48A6-962D-B5B596EA58EB")]
    public interface ksEdgeCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool refresh();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetCount();

        /// <summary>
        /// First, Last, Next and Prev take no arguments, so the current position is held inside the
        /// host collection object; a walk must stay on one instance, and two walks on the same
        /// instance move the same position.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object First();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Next();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Prev();

        /// <summary>
        /// Maps an int position to an edge object, the reverse of FindIt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// entity crosses as an IDispatch pointer, and the int result is a position that callers
        /// test directly.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
