using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	/// <summary>
	/// Members common to the host's API objects, under DispIds 1000 to 1003. The Guid is not the
	/// host's: no file gives it.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("C4625C4E-E320-4C07-BA60-A9015D7235AE")]
	[ComImport]
	public interface IKompasAPIObject
	{
		[DispId(1000)]
		IKompasAPIObject Parent
		{
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1001)]
		_Application Application
		{
			[DispId(1001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1002)]
		Kompas6Constants.KompasAPIObjectTypeEnum Type
		{
			[DispId(1002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1003)]
		int Reference
		{
			[DispId(1003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
