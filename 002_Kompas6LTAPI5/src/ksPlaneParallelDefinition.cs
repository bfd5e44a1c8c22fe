/*
 * Declares a dispatch-only COM interface with Set/Get pairs for a plane and a point and a
 * read-only GetSurface. Every object crosses as IDispatch and must be cast by the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF01D-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlaneParallelDefinition
    {
        /// <summary>
        /// DispIds here start at 1, unlike several sibling plane interfaces that begin at 2 or 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();

        /// <summary>
        /// SetPoint takes any IDispatch object and is not type-checked at compile time.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPoint();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
    }
}
