/*
 * Wraps the creatable COM class CurveStyleParam. It reads and writes a pattern object and switches
 * integer-keyed curve properties on or off, besides Init. Pattern objects cross as IDispatch, and
 * each call is forwarded by the runtime under its dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CurveStyleParam
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("910EC54E-958D-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None)]
	public class CurveStyleParamClass : ksCurveStyleParam, CurveStyleParam
	{
		#region ksCurveStyleParam Member

		/// <summary>
		/// type is an int passed through unchanged. The pattern comes back as an
		/// IDispatch-marshaled object.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPPattern(int type);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool SetPPattern([In, MarshalAs(UnmanagedType.IDispatch)] object pattern);

		/// <summary>
		/// val and state go in by value. GetPropertyCurve at id 10 takes the same kind of int and
		/// returns a bool.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool SetPropertyCurve(int val, bool state);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool GetPropertyCurve(int val);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool Init();
		#endregion
	}
}
