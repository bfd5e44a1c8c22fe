/*
 * Declares a late-bound COM view of a single model edge. Bool shape tests and a length query
 * describe the edge. Other members return related objects: its owner, its curve, its adjacent
 * faces, its vertices, edge collections and the underlying entity. Members that return objects
 * return IDispatch pointers typed as plain object, which callers must cast before use. Each call
 * binds by DispId, from 1 to 14.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0307BBAB-C193-11D6-8734-00C0262CDD2C")]
    public interface ksEdgeDefinition
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsStraight();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOwnerEntity();

        /// <summary>
        /// Returns the edge's curve as an untyped dispatch object; casting it to an interface the
        /// host object does not implement throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve3D();

        /// <summary>
        /// facePlus chooses between two faces with one bool, so reaching both takes two calls, one
        /// with true and one with false.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAdjacentFace(bool facePlus);

        /// <summary>
        /// start picks one end of the edge by bool, so both vertices are reached with true and then
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        object GetVertex(bool start);

        /// <summary>
        /// begin is a bool selector like start in GetVertex, so one call returns the collection for
        /// only one end.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object EdgeCollection(bool begin);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OrientedEdgeCollection();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool IsArc();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsCircle();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsEllipse();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsNurbs();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool IsPeriodic();

        /// <summary>
        /// bitVector is an unsigned 32-bit mask, as in ksCurve3D.GetLength, so values above
        /// int.MaxValue pass without a cast.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetLength(uint bitVector);

        /// <summary>
        /// Bound by DispId 14, which is separate from GetOwnerEntity at DispId 2, so the two calls
        /// reach different host methods.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntity();
    }
}
