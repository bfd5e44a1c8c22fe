/*
 * Declares a COM dispatch interface for a view projection that can test whether it is current and
 * make itself current, read and replace its placement as a dispatch object, and accept a 3D
 * matrix.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("BF65B990-C2DC-4A12-9EB7-3E868608AF47")]
    public interface ksViewProjection
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsCurrent();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrent();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPlacement([MarshalAs(UnmanagedType.IDispatch)] object place);

        /// <summary>
        /// Unlike the other arguments here, the matrix is marshalled as UnmanagedType.Struct, that
        /// is as a VARIANT, so it can carry an array or other variant content rather than a
        /// dispatch pointer.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMatrix3D([MarshalAs(UnmanagedType.Struct)] object Matrix3D);
    }
}
