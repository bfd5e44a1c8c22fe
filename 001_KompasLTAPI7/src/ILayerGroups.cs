/*
 * Describes a COM collection of layer groups that can be enumerated, created for a view, and
 * attached or detached.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[Guid("DBFF6D98-8F79-453E-9B8B-81E40A6D8027")]
	[ComImport]
	public interface ILayerGroups : IKompasCollection
	{
		/// <summary>
		/// Uses the standard new-enum dispatch ID with a marshaler that turns IEnumVARIANT into an
		/// IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Owner is passed as an interface pointer to the view the group is created for, and the
		/// returned group comes back the same way.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		LayerGroup Add([In][MarshalAs(UnmanagedType.Interface)] IView Owner, [In] bool Dinamic);

		/// <summary>
		/// Attach and Detach take an existing group and return the host's bool result; Add is the
		/// only one of the three that creates a group.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Attach([In][MarshalAs(UnmanagedType.Interface)] LayerGroup PGroup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		bool Detach([In][MarshalAs(UnmanagedType.Interface)] LayerGroup PGroup);
	}
}
