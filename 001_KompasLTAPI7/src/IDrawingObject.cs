using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	/// <summary>
	/// Base of the drawing objects, which redeclare Update and Delete with new. The Guid is not
	/// the host's: no file gives it.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("5ED583F8-BBAE-4818-A42C-0480B465D08B")]
	[ComImport]
	public interface IDrawingObject : IKompasAPIObject
	{
		[DispId(3004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Update();

		[DispId(3005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Delete();
	}
}
