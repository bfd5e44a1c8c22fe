/*
 * Maps a line segment onto COM, redeclaring the inherited Update and Delete with new; each returns
 * the host's bool result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[ComImport]
	[TypeLibType(4288)]
	[Guid("64ACC86F-4B10-4897-8552-BC0A556D228B")]
	public interface ILineSegment : IDrawingObject
	{
		[DispId(3004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool Update();

		[DispId(3005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool Delete();
	}
}
