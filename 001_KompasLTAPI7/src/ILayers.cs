/*
 * Describes the COM collection of layers in a drawing, which can be enumerated, looked up,
 * created, attached and detached.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[Guid("F6DC2898-D596-4418-A21A-D15AE07B9A40")]
	[ComImport]
	public interface ILayers : IDrawingObjects
	{
		/// <summary>
		/// Enumeration goes through the standard new-enum ID, and the marshaler adapts IEnumVARIANT
		/// to IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// C# cannot declare parameterized properties, so the indexed Layer property appears as its
		/// get_ accessor method, and SpecialName marks it as one. Index crosses as a VARIANT, while
		/// get_LayerByNumber takes a plain int.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		Layer get_Layer([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[SpecialName]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Layer get_LayerByNumber([In] int Number);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Layer Add();

		/// <summary>
		/// Attach and Detach take a Layer interface pointer and return the host's bool result.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Attach([In][MarshalAs(UnmanagedType.Interface)] Layer PVal);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Detach([In][MarshalAs(UnmanagedType.Interface)] Layer PVal);
	}
}
