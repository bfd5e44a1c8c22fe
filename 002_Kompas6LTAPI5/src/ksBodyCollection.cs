/*
 * Wraps a host-side collection of bodies that is reached late-bound through IDispatch. It offers
 * counting, positional traversal, indexed access, lookup, and members to insert, detach and
 * replace entries. Elements are passed and returned as IDispatch references.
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
    [Guid("FAD446CB-EEA9-470F-99C1-7D43A4DAB198")]
    public interface ksBodyCollection
    {
        /// <summary>
        /// The lowercase name does not matter for binding, because DispId 1 selects the member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool refresh();

        /// <summary>
        /// The count is an int that the host reports on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetCount();

        /// <summary>
        /// First, Last, Next and Prev take no arguments, so the current position lives inside the
        /// host collection object and is shared by all code that holds this reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        /// <summary>
        /// Next moves from the position left by the previous traversal call, so calls on the same
        /// collection from interleaved loops affect each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// The host decides the index base and the result for an index that is out of range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// FindIt returns an int for the given body, so its value can be passed to GetByIndex,
        /// DetachByIndex or SetByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool Clear();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object body);

        /// <summary>
        /// AddAt takes the body first and the index second, and SetByIndex uses the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object body, int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object body, [MarshalAs(UnmanagedType.IDispatch)] object @base);

        /// <summary>
        /// Detaching changes the positions of the remaining bodies, so indexes read before the call
        /// may no longer match.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool DetachByIndex(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object body);

        /// <summary>
        /// SetByIndex replaces the entry at the index rather than inserting one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object body, int index);
    }
}
