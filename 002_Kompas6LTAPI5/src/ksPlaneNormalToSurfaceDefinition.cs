/*
 * Declares a dispatch-only COM interface with Set/Get pairs for a face and a plane and a read-only
 * GetSurface. Every object crosses as IDispatch and is cast by the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFF014-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksPlaneNormalToSurfaceDefinition
    {
        /// <summary>
        /// DispIds start at 2; SetFace takes any IDispatch object, with no compile-time check.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFace();

        /// <summary>
        /// SetPlane takes a plain object, so passing the wrong interface is not caught by the
        /// compiler.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
    }
}
