/*
 * Wraps the creatable COM class CurvePatternEx. It adds a get and set pair for a curve picture
 * object alongside Init. Both picture members marshal the object as IDispatch, and the runtime
 * forwards each call by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CurvePatternEx
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("910EC54B-958D-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None)]
	public class CurvePatternExClass : ksCurvePatternEx, CurvePatternEx
	{
		#region ksCurvePatternEx Member

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Init();

        /// <summary>
        /// The picture comes back as an IDispatch-marshaled object. SetCurvePicture at id 9 takes
        /// the same kind of object.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurvePicture();

        /// <summary>
        /// picture is sent as an IDispatch pointer, and the bool result is returned unchanged.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool SetCurvePicture([In, MarshalAs(UnmanagedType.IDispatch)] object picture);
        #endregion
	}
}
