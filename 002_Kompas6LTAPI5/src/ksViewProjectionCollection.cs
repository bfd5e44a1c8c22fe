/*
 * Declares a COM dispatch interface for a collection of view projections. It offers a count,
 * traversal with First, Last, Next and Prev, and lookup by index, name or entity. It also adds and
 * detaches members and creates a new projection. Items cross the boundary as dispatch objects that
 * need a cast to a concrete interface before use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A174F872-C800-409E-9FB2-FF5B89D8B4B8")]
    public interface ksViewProjectionCollection
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool refresh();

        /// <summary>
        /// Using GetCount with GetByIndex gives indexed iteration as an alternative to First, Next,
        /// Last and Prev.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// The optional arguments default to false for testFullName and true for testIgnoreCase,
        /// and C# fills them in at the call site. The name is marshalled as a BSTR.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName=false, bool testIgnoreCase=true);

        /// <summary>
        /// Looks up an entity and returns an int rather than the object itself.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);

        /// <summary>
        /// There are three detach variants, taking an index, an entity object or a name, and each
        /// returns bool.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DetachByIndex(int index);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DetachByName([MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The new projection is produced by the host and returned as a dispatch object, so nothing
        /// is constructed on the managed side.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object NewViewProjection();
    }
}
