/*
 * Declares a late-bound COM handle on a host-side dynamic array. It exposes the array's count and
 * element type, operations that clear or delete the array, and operations that exclude, add, get
 * or set single items by int index. Each member returns an int, and items cross as IDispatch
 * objects.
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
    [Guid("2B551DB2-9308-48EC-945E-6B39CE7D7E1C")]
    public interface ksDynamicArray
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDeleteArray();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksClearArray();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int ksGetArrayCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int ksGetArrayType();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExcludeArrayItem(int index);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAddArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);

        /// <summary>
        /// item is passed by value, not by ref, so the host cannot hand back a new object; the
        /// caller must supply an existing dispatch object for the host to fill.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);

        /// <summary>
        /// Shares ksGetArrayItem's shape, index then item, and returns an int instead of a bool, so
        /// callers test the number.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);
    }
}
