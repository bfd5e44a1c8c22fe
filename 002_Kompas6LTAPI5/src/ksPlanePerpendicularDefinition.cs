/*
 * Declares a dispatch-only COM interface with Set/Get pairs for an edge and a point and a
 * read-only GetSurface. Every object is exchanged as IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF020-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlanePerpendicularDefinition
    {
        /// <summary>
        /// Members here use DispIds 1 to 5, the same numbers as ksPlaneEdgePointDefinition's
        /// members of the same names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();

        /// <summary>
        /// SetPoint accepts a plain object, so the compiler cannot check which interface it
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPoint();

        /// <summary>
        /// GetSurface has no matching setter and returns an object that needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
    }
}
