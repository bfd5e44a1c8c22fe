/*
 * Maps a drawing layer onto COM, redeclaring the inherited Update and Delete with new; each
 * returns the host's bool result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[Guid("9AD76C38-CC48-4901-AEE5-27B48F51563C")]
	[ComImport]
	public interface ILayer : IDrawingObject
	{
		[DispId(3004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3005)]
		new bool Delete();
	}
}
