/*
 * Wraps the creatable COM class CurvePicture. It exposes get and set pairs for a polygon object
 * and a fill object, plus Init. All object arguments and results cross as IDispatch pointers, and
 * each call is forwarded by the runtime under its dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CurvePicture
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("910EC543-958D-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None)]
	public class CurvePictureClass : ksCurvePicture, CurvePicture
	{
		#region ksCurvePicture Member

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPolygon();

        /// <summary>
        /// polygon is marshaled as IDispatch. The returned bool is the only indication of whether
        /// the COM side accepted it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool SetPolygon([In, MarshalAs(UnmanagedType.IDispatch)] object polygon);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFill();

        /// <summary>
        /// Mirrors SetPolygon for the fill object: an IDispatch argument and a bool result.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool SetFill([In, MarshalAs(UnmanagedType.IDispatch)] object fill);

        /// <summary>
        /// Init takes no arguments and returns the COM side's bool unchanged.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Init();
        #endregion
	}
}
