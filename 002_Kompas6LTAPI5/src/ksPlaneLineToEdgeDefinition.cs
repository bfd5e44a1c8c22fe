/*
 * Declares a dispatch-only COM interface with Set/Get pairs for a first and a second edge and a
 * read-only GetSurface. Every object crosses as IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF023-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlaneLineToEdgeDefinition
    {
        /// <summary>
        /// DispIds start at 2; the first and second edges use separate member pairs instead of an
        /// index argument.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetEdgeFirst([MarshalAs(UnmanagedType.IDispatch)] object edge1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdgeFirst();

        /// <summary>
        /// SetEdgeSecond accepts any IDispatch object, with no compile-time check.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetEdgeSecond([MarshalAs(UnmanagedType.IDispatch)] object edge2);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdgeSecond();

        /// <summary>
        /// GetSurface has no setter and returns an object that needs a cast.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
    }
}
