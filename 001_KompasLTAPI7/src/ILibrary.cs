/*
 * Exposes a loaded library over COM: shared API object properties under dispatch IDs 1000 to 1003,
 * read-only descriptive properties under 2001 to 2006, and one command entry point. Only Attach
 * has a setter, so it is the one property callers can change through this interface. Execute is
 * the way to run something in the library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	[TypeLibType(4288)]
	[Guid("9D6E9AE1-7DDF-4354-B8D0-E12023B186FA")]
	[ComImport]
	public interface ILibrary : IKompasAPIObject
	{
		/// <summary>
		/// These four properties use the same dispatch IDs as their counterparts in the 2D document
		/// interface.
		/// </summary>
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1003)]
			get;
		}

		[DispId(2001)]
		string LibraryManagerFolder
		{
			[DispId(2001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Attach has both an accessor and a setter, unlike every other property here, so it can be
		/// read and changed.
		/// </summary>
		[DispId(2002)]
		bool Attach
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2002)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2002)]
			[param: In]
			set;
		}

		/// <summary>
		/// The type is returned as a Kompas6Constants enum value, not as a string.
		/// </summary>
		[DispId(2003)]
		Kompas6Constants.ksLibraryTypeEnum LibraryType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2003)]
			get;
		}

		[DispId(2004)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2004)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2005)]
		string PathName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2005)]
			get;
		}

		[DispId(2006)]
		bool Enable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2006)]
			get;
		}

		/// <summary>
		/// The command is a plain int, and external crosses as an IDispatch pointer, so it must be
		/// a COM-visible object. The bool post is passed through to the host unchanged, and the
		/// returned bool is the host's result.
		/// </summary>
		[DispId(2007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Execute([In] int command, [In][MarshalAs(UnmanagedType.IDispatch)] object external, [In] bool post);
	}
}
