/*
 * Maps a layout sheet onto COM with Update and Delete calls, each returning the host's bool
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[Guid("D87B5A80-CF52-4510-ADD9-D1344FFFFC07")]
	[ComImport]
	public interface ILayoutSheet : IKompasAPIObject
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Update();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Delete();
	}
}
