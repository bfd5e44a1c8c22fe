/*
 * Declares a dispatch-only COM interface with a Set/Get pair for a plane and a read-only
 * GetSurface, all exchanged as IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF00B-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlaneOffsetDefinition
    {
        /// <summary>
        /// DispIds here start at 3, so SetPlane is not DispId 1; the numbers must stay as they are.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();

        /// <summary>
        /// GetSurface has no setter and returns a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
    }
}
