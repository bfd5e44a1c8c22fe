/*
 * Wraps the creatable COM class CurvePartArrayDefinition. Its three members take no arguments and
 * each returns a related object marshaled as IDispatch, forwarded by the runtime under dispatch
 * ids 7 to 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CurvePartArrayDefinition
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DDD05148-C180-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
	public class CurvePartArrayDefinitionClass : ksCurvePartArrayDefinition, CurvePartArrayDefinition
	{
		#region ksCurvePartArrayDefinition Member

		/// <summary>
		/// PartArray uses dispatch id 7, the slot OperationArray holds in the curve copy
		/// definition. CurveArray and DeletedCollection keep ids 8 and 9 in both.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object PartArray();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CurveArray();

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object DeletedCollection();
		#endregion
	}
}
