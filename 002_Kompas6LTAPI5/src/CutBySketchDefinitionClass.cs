/*
 * Wraps the creatable COM class CutBySketchDefinition. It exposes a get and set pair for a sketch
 * object and a ChooseBodies member that returns another object. All of these cross as IDispatch,
 * and each call is forwarded by the runtime under its dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CutBySketchDefinition
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DEEFF00A-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
	public class CutBySketchDefinitionClass : ksCutBySketchDefinition, CutBySketchDefinition
	{
		#region ksCutBySketchDefinition Member

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSketch();

		/// <summary>
		/// sketch is sent as an IDispatch pointer, and the bool result comes back unchanged.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool SetSketch([In, MarshalAs(UnmanagedType.IDispatch)] object sketch);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ChooseBodies();
		#endregion
	}
}
