/*
 * Wraps the creatable COM class CurveCopyDefinition. Its three members take no arguments and each
 * returns a related object marshaled as IDispatch. The runtime forwards the calls to the COM
 * object under dispatch ids 7, 8 and 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CurveCopyDefinition
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0307BB95-C193-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
	public class CurveCopyDefinitionClass : ksCurveCopyDefinition, CurveCopyDefinition
	{
		#region ksCurveCopyDefinition Member

		/// <summary>
		/// No setters are declared, so these returned objects are the only way this wrapper reaches
		/// the definition's data.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OperationArray();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CurveArray();

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object DeletedCollection();
		#endregion
	}
}
