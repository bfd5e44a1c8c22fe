/*
 * Declares the COM contract for a 2D drawing document, so managed code reaches the host
 * application's document object through this interface rather than through a managed
 * implementation. Every accessor and method is marked InternalCall, so the runtime forwards each
 * call across COM. Strings cross as BSTRs, and object results cross as interface pointers. Besides
 * the members it redeclares from the general document interface, it adds views and layers access
 * and a late-bound notification result.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KompasLTAPI7
{
	/// <summary>
	/// The Guid is the COM interface ID the runtime asks the host object for when it is cast to
	/// this type; a different value makes that cast fail.
	/// </summary>
	[ComImport]
	[Guid("096E62B3-7184-4998-9925-74BB710D8D8E")]
	[TypeLibType(4304)]
	public interface IKompasDocument2D : IKompasDocument
	{
		/// <summary>
		/// Parent, Application, Type and Reference carry dispatch IDs 1000 to 1003, the same IDs
		/// ILibrary gives its matching properties, so dispatch calls by ID reach them alike on
		/// both.
		/// </summary>
		[DispId(1000)]
		IKompasAPIObject Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1001)]
		_Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1002)]
		Kompas6Constants.KompasAPIObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1002)]
			get;
		}

		[DispId(1003)]
		int Reference
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1003)]
			get;
		}

		[DispId(3000)]
		Kompas6Constants.DocumentTypeEnum DocumentType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3000)]
			get;
		}

		[DispId(3001)]
		DocumentFrames DocumentFrames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The new modifier hides the same-named inherited member and keeps it on this interface
		/// under dispatch ID 3002; the returned bool is whatever the host reports for the close.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3002)]
		new bool Close([In] Kompas6Constants.DocumentCloseOptions closeOptions);

		[DispId(3003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Save();

		[DispId(3004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string PathName);

		[DispId(3005)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3005)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3006)]
		string PathName
		{
			[DispId(3006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3007)]
		string Path
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3007)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3008)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3008)]
			get;
		}

		[DispId(3009)]
		new bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3009)]
			get;
			// The setter's value is marked Optional for dispatch callers; managed code still
			// assigns a bool as usual.
			[DispId(3009)]
			[param: In]
			[param: Optional]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(3010)]
		new bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3010)]
			get;
			[DispId(3010)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: Optional]
			set;
		}

		[DispId(3011)]
		bool Changed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3011)]
			get;
		}

		[DispId(3012)]
		new IDocumentSettings DocumentSettings
		{
			[DispId(3012)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3013)]
		SpecificationDescriptions SpecificationDescriptions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3013)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3014)]
		LayoutSheets LayoutSheets
		{
			[DispId(3014)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3015)]
		new UserDataStoragesMng UserDataStoragesMng
		{
			[DispId(3015)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispIds 1 and 2 are this interface's own members, apart from the 1000 and 3000 ranges
		/// used for the shared members above.
		/// </summary>
		[DispId(1)]
		ViewsAndLayersManager ViewsAndLayersManager
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The result is returned as a raw IDispatch typed only as object, so callers must cast it
		/// or use late binding to reach its members.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDrawingObjectNotifyResult();
	}
}
