/*
 * Declares a dispatch-only COM interface with Set/Get pairs for a plane and an axis and a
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
    [Guid("DEEFF00E-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlaneAngleDefinition
    {
        /// <summary>
        /// DispIds in this interface begin at 2, so no member here uses 1.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();

        /// <summary>
        /// SetAxis accepts any IDispatch object; the compiler cannot check its type.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAxis();

        /// <summary>
        /// GetSurface is read-only and takes no input of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
    }
}
