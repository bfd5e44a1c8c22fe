using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	/// <summary>
	/// Base of the collections of drawing objects. The Guid is not the host's: no file gives it.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("373688D0-95E1-4D8F-94DC-3497852C6993")]
	[ComImport]
	public interface IDrawingObjects : IKompasCollection
	{
	}
}
