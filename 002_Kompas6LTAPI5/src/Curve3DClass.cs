/*
 * Exposes a creatable COM 3D curve to .NET. Callers can evaluate a point, tangent, normal and
 * first to third derivatives at a parameter value. They can also read the parameter range, shape
 * tests and lengths, and fetch related parameter objects. Every member is an extern whose call the
 * runtime forwards to the COM object by dispatch id. PreserveSig hands back the native return
 * value instead of turning a failure code into an exception. The evaluators share one pattern:
 * paramT goes in by value and the resulting vector comes back through three [In, Out] doubles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass Curve3D
	[ComImport,Guid("54152184-0B08-4DFB-8249-4579A7368BF4"), TypeLibType(TypeLibTypeFlags.FCanCreate),ClassInterface(ClassInterfaceType.None)]
	public class Curve3DClass : ksCurve3D, Curve3D
	{
		#region ksCurve3D Member

        /// <summary>
        /// paramT is passed by value. The result is written into x, y and z, whose incoming values
        /// are also sent because of [In, Out]. The returned bool is the only success indicator.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetPoint(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetTangentVector(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetNormal(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        /// <summary>
        /// GetDerivativeT, GetDerivativeTT and GetDerivativeTTT use the same signature as GetPoint.
        /// They differ only in the dispatch id they call, 4, 5 and 6.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetDerivativeT(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetDerivativeTT(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetDerivativeTTT(double paramT, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

        /// <summary>
        /// GetParamMin and GetParamMax return a plain double with no separate success flag.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern double GetParamMin();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern double GetParamMax();

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsClosed();

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsPeriodic();

        /// <summary>
        /// Takes a start and an end parameter value. GetLength at id 21 instead takes a uint bit
        /// vector.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern double GetMetricLength(double startParam, double endParam);

        /// <summary>
        /// Six doubles are marshaled [In, Out] and written back, grouped as x1, y1, z1 then x2, y2,
        /// z2.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetGabarit([In, Out] ref double x1, [In, Out] ref double y1, [In, Out] ref double z1, [In, Out] ref double x2, [In, Out] ref double y2, [In, Out] ref double z2);

        /// <summary>
        /// Each Is* query from id 13 to id 19 takes no arguments and returns the COM side's bool
        /// directly.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsDegenerate();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsPlanar();

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsLineSeg();

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsArc();

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsCircle();

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsEllipse();

        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool IsNurbs();

        /// <summary>
        /// The result is marshaled as an IDispatch pointer inside an object. Callers reach it
        /// through its own interfaces or late binding.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern Object GetCurveParam();

        /// <summary>
        /// bitVector is an unsigned 32-bit value handed straight to the COM side, and its bits are
        /// not interpreted here.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern double GetLength(uint bitVector);

        /// <summary>
        /// t is a plain ref double, which is still carried in and back out. x, y and z and the ext
        /// flag go in by value.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool NearPointProjection(double x, double y, double z, ref double t, bool ext);

        /// <summary>
        /// Returned as an IDispatch-marshaled object, like GetCurveParam.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern Object GetNurbs3dParam();
        #endregion
	}
}
