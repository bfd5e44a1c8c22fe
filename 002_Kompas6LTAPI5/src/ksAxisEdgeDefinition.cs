/*
 * Describes an axis built on an edge. SetEdge and GetEdge store and read the edge object, and
 * GetCurve3D returns the resulting curve. Each member is late-bound through IDispatch by its
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0307BB8A-C193-11D6-8734-00C0262CDD2C")]
    public interface ksAxisEdgeDefinition
    {
        /// <summary>
        /// The edge is passed as an IDispatch reference, and the bool is the host's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetEdge();

        /// <summary>
        /// GetCurve3D returns the curve as an untyped object that must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetCurve3D();
    }
}
