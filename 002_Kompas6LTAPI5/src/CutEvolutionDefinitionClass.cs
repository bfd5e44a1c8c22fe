/*
 * Wraps the creatable COM class CutEvolutionDefinition. It exposes a set and get pair for a
 * sketch, a path part array object, thin-wall parameters readable both as four values and as an
 * object, and ChooseBodies. Object results cross as IDispatch, and each call is forwarded by the
 * runtime under its dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6LTAPI5
{
	// Generated COClass wrapper class for coclass CutEvolutionDefinition
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DEEFF001-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
	public class CutEvolutionDefinitionClass : ksCutEvolutionDefinition, CutEvolutionDefinition
	{
		#region ksCutEvolutionDefinition Member

		/// <summary>
		/// In this class the setter comes first at id 3 and GetSketch follows at id 4.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool SetSketch([In, MarshalAs(UnmanagedType.IDispatch)] object sketch);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSketch();

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object PathPartArray();

		/// <summary>
		/// All four values are marshaled [In, Out]. The caller's current values are sent, and
		/// whatever the COM side writes replaces them. reverseTthickness is spelled that way in
		/// this signature.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool GetThinParam([In, Out] ref bool thin, [In, Out] ref short thinType, [In, Out] ref double normalThickness, [In, Out] ref double reverseTthickness);

		/// <summary>
		/// The Optional and DefaultParameterValue attributes let callers omit the last three
		/// arguments. For example, SetThinParam(true) sends thin true, thinType 0, normalThickness
		/// 1 and reverseThickness 1.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		public virtual extern bool SetThinParam(bool thin, [Optional, DefaultParameterValue((short)0)]  short thinType, [Optional, DefaultParameterValue((double)1)]  double normalThickness, [Optional, DefaultParameterValue((double)1)]  double reverseThickness);

		/// <summary>
		/// Returns the thin-wall settings as an IDispatch-marshaled object rather than as the
		/// separate values GetThinParam writes.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ThinParam();

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ChooseBodies();
		#endregion
	}
}
