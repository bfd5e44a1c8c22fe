/*
 * Exposes a host error object over COM with two calls, Report and Clear, dispatched by IDs 4 and
 * 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[ComImport]
	[TypeLibType(4288)]
	[Guid("0A8B4CD1-7158-4CE6-96E0-885376F5DE1B")]
	public interface IKompasError : IKompasAPIObject
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Report();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}
}
