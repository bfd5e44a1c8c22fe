/*
 * Exposes a layer group whose per-layer states are read and written by index, and which can delete
 * itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[ComImport]
	[Guid("265BBB5A-7B8A-4AA5-A0BB-FF64D23BE62B")]
	public interface ILayerGroup : IKompasAPIObject
	{
		/// <summary>
		/// LayerIndex crosses as a VARIANT, so any COM-compatible value can be passed; the host
		/// fills the four out values, and the bool is its result.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetLayerStates([In][MarshalAs(UnmanagedType.Struct)] object LayerIndex, out bool Visible, out bool Background, out bool Curent, out int Color);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetLayerStates([In][MarshalAs(UnmanagedType.Struct)] object LayerIndex, [In] bool Visible, [In] bool Background, [In] bool Curent, [In] int Color);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Delete();
	}
}
