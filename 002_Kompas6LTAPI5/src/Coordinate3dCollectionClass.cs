/*
 * Exposes a creatable COM collection of 3D coordinates to .NET. Each extern member is a call that
 * the runtime forwards to the COM object under its dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass Coordinate3dCollection
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("17150452-8320-4721-9765-13353F08AE7E"), ClassInterface(ClassInterfaceType.None)]
	public class Coordinate3dCollectionClass : ksCoordinate3dCollection, Coordinate3dCollection
	{
		#region ksCoordinate3dCollection Member

		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern int GetCount();

		/// <summary>
		/// The x, y and z arguments are marshaled [In, Out]. Their current values are sent, and
		/// whatever the COM side writes comes back into the caller's variables. The bool is
		/// returned unchanged.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool GetByIndex(int index, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);

		/// <summary>
		/// The array comes back as a VARIANT boxed into an object through the out parameter.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool GetSafeArray([Out, MarshalAs(UnmanagedType.Struct)] out object array);
		#endregion
	}
}
