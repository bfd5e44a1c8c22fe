/*
 * Declares a late-bound COM view of a host 3D curve. Point, tangent, normal and derivative queries
 * take a parameter value and return coordinates through three ref doubles. Other members give
 * parameter bounds, lengths and shape tests, and two members return further dispatch objects. The
 * runtime binds each call through IDispatch by its DispId, numbered 1 to 23 here without gaps, so
 * a member's name has no effect on which host method runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    /// <summary>
    /// The Guid is not the host's: no file gives it, and the coclass Guid is not of the
    /// sequential kind from which the others are derived.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("36E74E7B-709C-4513-8922-60481B002DA1")]
    public interface ksCurve3D
    {
        /// <summary>
        /// [In, Out] ref sends the caller's current x, y and z to the host and copies back what it
        /// writes, so the three variables must be assigned before the call; the bool result arrives
        /// separately from them.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool GetPoint(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool GetTangentVector(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool GetNormal(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool GetDerivativeT(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool GetDerivativeTT(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool GetDerivativeTTT(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        double GetParamMin();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        double GetParamMax();

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsClosed();

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsPeriodic();

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        double GetMetricLength(double startParam, double endParam);

        /// <summary>
        /// All six bounds come back in one call as by-reference doubles, and C# requires each of
        /// them to be assigned first, even if only to 0.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool GetGabarit([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double z1, [In, Out] ref double x2, [In, Out] ref double y2, [In, Out] ref double z2);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsDegenerate();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsPlanar();

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsLineSeg();

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsArc();

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsCircle();

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsEllipse();

        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool IsNurbs();

        /// <summary>
        /// The result is a bare IDispatch pointer typed as object; casting it to an interface that
        /// the host object does not support throws InvalidCastException.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object GetCurveParam();

        /// <summary>
        /// bitVector is an unsigned 32-bit mask, so a value above int.MaxValue, such as 0x80000000,
        /// fits without a cast or overflow.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        double GetLength(uint bitVector);

        /// <summary>
        /// Only t goes both ways here: x, y, z and ext are passed by value, and a plain C# ref
        /// parameter is copied in and out even without In and Out attributes.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        bool NearPointProjection(double x, double y, double z, ref double t, bool ext);

        /// <summary>
        /// Like GetCurveParam, this returns an untyped dispatch object that must be cast to a
        /// matching interface before use.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        Object GetNurbs3dParam();
    }
}
