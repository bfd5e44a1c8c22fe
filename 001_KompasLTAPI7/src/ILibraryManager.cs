/*
 * Lets callers add and remove library folders by path and choose the current procedures library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[ComImport]
	[Guid("53CDC510-99EA-4736-8542-194F4D8FB32B")]
	public interface ILibraryManager : IKompasAPIObject
	{
		/// <summary>
		/// Folder paths cross as BSTRs, and neither folder call returns a value.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddFolder([In][MarshalAs(UnmanagedType.BStr)] string PathFolder);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void RemoveFolder([In][MarshalAs(UnmanagedType.BStr)] string PathFolder);

		/// <summary>
		/// The library is passed as an interface pointer, and the bool is the host's result.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetCurrentLibrary([In][MarshalAs(UnmanagedType.Interface)] ProceduresLibrary PVal);
	}
}
