/*
 * Wraps the creatable COM class CutByPlaneDefinition. It exposes a get and set pair for a plane
 * object and a ChooseBodies member that returns another object. All of these cross as IDispatch,
 * and each call is forwarded by the runtime under its dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CutByPlaneDefinition
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DEEFF007-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
	public class CutByPlaneDefinitionClass : ksCutByPlaneDefinition, CutByPlaneDefinition
	{
		#region ksCutByPlaneDefinition Member

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPlane();

		/// <summary>
		/// plane is sent as an IDispatch pointer, and the bool result comes back unchanged.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool SetPlane([In, MarshalAs(UnmanagedType.IDispatch)] object plane);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ChooseBodies();
		#endregion
	}
}
