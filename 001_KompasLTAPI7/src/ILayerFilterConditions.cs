/*
 * Describes a COM collection of layer filter conditions that can be enumerated and extended.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[ComImport]
	[Guid("BCA22E27-AB60-4BA6-87EE-92158AA6D366")]
	public interface ILayerFilterConditions : IKompasCollection
	{
		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enum ID; the custom marshaler wraps the host's
		/// IEnumVARIANT as an IEnumerator so foreach can walk the conditions.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes no arguments and returns the new condition as an interface pointer.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		LayerFilterCondition Add();
	}
}
