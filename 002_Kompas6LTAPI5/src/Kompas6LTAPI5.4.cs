/*
 * Declares late-bound COM dispinterfaces through which .NET code drives an external automation
 * server. They cover parameter objects for hatch styles, dimensions, fragment insertion and
 * layers, two geometry definitions, an intersection result and a notification interface. Each
 * interface is marked InterfaceIsIDispatch and dispatchable, so every call goes through
 * IDispatch::Invoke by its DispId rather than through a vtable slot. Object arguments and results
 * are marshaled as IDispatch pointers unless stated otherwise. The delegate types repeat the
 * notification interface's method signatures one for one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
	/// <summary>
	/// Because the interface is dispatch-only, the order of members here does not affect binding,
	/// but each DispId and the Guid must match what the server exposes. Changing SetRefPoint's
	/// DispId(5), for example, would make the call reach a different member or fail. The getters
	/// return IDispatch objects, and the setters and Init report their outcome only through the
	/// bool result.
	/// </summary>
	[TypeLibType(4096)]
	[Guid("3F715E2A-97D9-11D6-95CE-00C0262D30E3")]
	[ComImport]
	[InterfaceType(2)]
	public interface ksHatchStyleParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetRefPoint();
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetRefPoint([MarshalAs(UnmanagedType.IDispatch)] object refPoint);
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetArrLineParam();
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetArrLineParam([MarshalAs(UnmanagedType.IDispatch)] object arrLineParam);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		bool Init();
	}

	/// <summary>
	/// AddPoint takes three raw doubles as one point's coordinates. The declaration enforces no
	/// order among Clear, BeginCurve, AddPoint, EndCurve and AddCurve, so any sequence the server
	/// requires must be kept by the caller.
	/// </summary>
	[Guid("78A2C35E-A7DA-414E-B90A-F19998EC7BD1")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface ksImportedSurfaceDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		bool Clear();
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool BeginCurve();
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddPoint(double x, double y, double z);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		bool EndCurve();
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. This differs from
		/// the IDispatch pointers used for object parameters elsewhere in this namespace.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		bool AddCurve([MarshalAs(UnmanagedType.Struct)] object arr);
	}
	
	[Guid("DEEFEFF3-C3E2-11D6-8734-00C0262CDD2C")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface ksInclineDefinition
	{
		/// <summary>
		/// FaceArray has no matching setter in this interface, while GetPlane and SetPlane exchange
		/// a plane as an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FaceArray();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlane();
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
	}

	[Guid("7F7D6FB1-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface ksInsertFragmentParam
	{
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlace();
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPlace([MarshalAs(UnmanagedType.IDispatch)] object val);
	}
	/// <summary>
	/// This interface has the same three members as ksInsertFragmentParam, but each DispId is one
	/// higher (Init is 6 rather than 5, GetPlace 7 rather than 6, SetPlace 8 rather than 7) and the
	/// Guid differs. Calls must therefore be bound through the interface that matches the object.
	/// Invoking DispId 6 on the wrong one would call GetPlace where Init was meant.
	/// </summary>
	[ComImport, TypeLibType((short)0x1000), InterfaceType((short)2), Guid("7F7D6FC3-97DA-11D6-8732-00C0262CDD2C")]
	public interface ksInsertFragmentParamEx
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool Init();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(7)]
		object GetPlace();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool SetPlace([MarshalAs(UnmanagedType.IDispatch)] object val);
	}
	/// <summary>
	/// GetCount returns the number of results. GetIntersectionType passes its index straight into
	/// the dispatch call, because no bounds are checked on the .NET side.
	/// </summary>
	[Guid("ABC7F8EE-CF07-4AA8-98A1-0DE35DB35B9E")]
	[InterfaceType(2)]
	[ComImport]
	[TypeLibType(4096)]
	public interface ksIntersectionResult
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		int GetCount();
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetIntersectionType(int index);
	}
	
	/// <summary>
	/// Every method returns bool. Document arguments arrive as IDispatch objects paired with an int
	/// docType, and BeginOpenDocument's file name is marshaled as a BSTR into a .NET string.
	/// </summary>
	[Guid("C7CB743A-C59D-4C27-8CB6-971C2A393F2F")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface ksKompasObjectNotify
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		bool CreateDocument([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool BeginOpenDocument([MarshalAs(UnmanagedType.BStr)] string fileName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		bool OpenDocument([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ChangeActiveDocument([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		bool ApplicationDestroy();
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool BeginCreate(int docType);
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool BeginOpenFile();
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool BeginCloseAllDocument();
		/// <summary>
		/// key is passed by reference in both directions, so an implementation may overwrite it and
		/// the new value travels back to the caller. flags and systemKey are input-only. KeyUp and
		/// KeyPress follow the same rule for key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		bool KeyDown([In, Out] ref int key, [In] int flags, bool systemKey);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		bool KeyUp([In, Out] ref int key, [In] int flags, bool systemKey);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		bool KeyPress([In, Out] ref int key, bool systemKey);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		bool BeginReguestFiles();
	}
	/// <summary>
	/// These delegate types are hidden from COM by ComVisible(false). Each of the twelve delegates
	/// repeats the parameter list, marshaling attributes and bool result of one
	/// ksKompasObjectNotify method, including the by-reference key of the three keyboard methods.
	/// </summary>
	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_ApplicationDestroyEventHandler();

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_BeginCloseAllDocumentEventHandler();

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_BeginReguestFilesEventHandler();

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_BeginCreateEventHandler(int docType);

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_BeginOpenDocumentEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_BeginOpenFileEventHandler();

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_ChangeActiveDocumentEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_CreateDocumentEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_KeyDownEventHandler([In, Out] ref int key, [In] int flags, bool systemKey);

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_KeyPressEventHandler([In, Out] ref int key, bool systemKey);

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_KeyUpEventHandler([In, Out] ref int key, [In] int flags, bool systemKey);

	[ComVisible(false)]
	public delegate bool ksKompasObjectNotify_OpenDocumentEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);
	
	/// <summary>
	/// This interface declares the same six accessors with the same DispIds 1 to 6 as ksLDimParam,
	/// but carries a different Guid, so the two are distinct interface identities despite their
	/// identical shape. Text, drawing and style parameters are each exchanged as IDispatch objects.
	/// </summary>
	[Guid("7F7D6FBD-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface ksLBreakDimParam
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTPar();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDPar();
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSPar();
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
	}
	
	/// <summary>
	/// Only Init, with DispId 7, is declared here. Its bool result is the only signal of success.
	/// </summary>
	[Guid("7F7D6FB7-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface ksLBreakDimSource
	{
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
	
	/// <summary>
	/// The getters and setters pair up by DispId, with each Get at an odd id and its Set at the
	/// next even one. Each setter takes the same kind of IDispatch object that its getter returns.
	/// </summary>
	[Guid("7F7D6FD5-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface ksLDimParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTPar();
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDPar();
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSPar();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
	}
	
	/// <summary>
	/// Init sits at DispId 9 here, whereas the similar source interface above uses DispId 7. Each
	/// binding relies on its own id and cannot be swapped.
	/// </summary>
	[Guid("7F7D6FCF-97DA-11D6-8732-00C0262CDD2C")]
	[InterfaceType(2)]
	[ComImport]
	[TypeLibType(4096)]
	public interface ksLDimSourceParam
	{
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
	
	/// <summary>
	/// Init is the only member, bound at DispId 4, and it reports success through its bool result.
	/// </summary>
	[ComImport]
	[InterfaceType(2)]
	[Guid("E79C2507-9584-11D6-8732-00C0262CDD2C")]
	[TypeLibType(4096)]
	public interface ksLayerParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		bool Init();
	}
}
