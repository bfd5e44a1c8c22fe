/*
 * Declares a dispatch-only COM interface that stores points by number through SetPoint and
 * GetPoint, and exposes the resulting surface through GetSurface. Every object crosses as
 * IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF011-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlane3PointsDefinition
    {
        /// <summary>
        /// The interface puts no bound on number, so any int is passed straight to the COM object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPoint(int number);

        /// <summary>
        /// GetSurface has no setter here and takes no argument.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
    }
}
