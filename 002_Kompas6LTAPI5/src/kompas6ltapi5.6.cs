/*
 * Declares managed views of COM interfaces that a host application exposes for mirror copies, mold
 * cavities, number attributes and NURBS curves, so .NET code can call them on COM objects it
 * already holds. None of these types has a body: each ComImport interface is bound at run time to
 * a COM object. A cast to one of them succeeds only when the object answers a QueryInterface for
 * the listed Guid. Members typed as object hand back IDispatch pointers, and the caller picks
 * their interface by casting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
	/// <summary>
	/// Dual interface: early-bound calls go through vtable slots in declaration order, and
	/// late-bound calls use the DispId values, so members must not be reordered and the ids must
	/// match the server's.
	/// </summary>
	[ComImport, Guid("0307BB99-C193-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksMirrorCopyAllDefinition
	{
		/// <summary>
		/// PreserveSig makes the declared return the native one, so a failing HRESULT from the
		/// server is not turned into an exception; the IDispatch pointer arrives as a plain object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlane();

		/// <summary>
		/// The plane is passed as an IDispatch pointer, so the argument must be a COM object that
		/// supports IDispatch; the bool is the server's own success report.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

		/// <summary>
		/// Takes no arguments and returns an IDispatch object whose interface the caller must
		/// choose by casting.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ChooseBodies();
	}

	/// <summary>
	/// Same plane getter and setter as ksMirrorCopyAllDefinition but at ids 2 and 3, so late-bound
	/// code cannot reuse ids from one interface on the other.
	/// </summary>
	[ComImport, Guid("0307BB96-C193-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksMirrorCopyDefinition
	{
		/// <summary>
		/// Id 1 here, where ksMirrorCopyAllDefinition has GetPlane at id 1.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetOperationArray();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlane();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
	}
	/// <summary>
	/// Declared ids start at 2, so late-bound calls must use exactly these numbers.
	/// </summary>
	[ComImport, Guid("BE5F10F5-B198-49D9-9140-B2B91E060533"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksMoldCavityDefinition
	{
		/// <summary>
		/// Returns an IDispatch object; the caller casts it before use.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PartArray();

		/// <summary>
		/// The centre comes back as an IDispatch object rather than as coordinates.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetScaleCentre();

		/// <summary>
		/// The centre object, named vert here, is marshaled as IDispatch, matching what
		/// GetScaleCentre returns.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetScaleCentre([MarshalAs(UnmanagedType.IDispatch)] object vert);
	}
	/// <summary>
	/// Declares a single member, at dispatch id 3.
	/// </summary>
	[ComImport, Guid("4FD7CE90-9968-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNumberTypeAttrParam
	{
		/// <summary>
		/// The bool is returned as is under PreserveSig, so callers must check it themselves.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}

	/// <summary>
	/// Two getters hand out IDispatch objects, and a third copies the data out through VARIANT
	/// references.
	/// </summary>
	[ComImport, Guid("4DDDAEDB-2819-42D9-BDBB-4CCBC98D76DF"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNurbs3dParam
	{
		/// <summary>
		/// Returns an IDispatch object; the caller casts it to the point collection interface it
		/// expects.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPointCollection();

		/// <summary>
		/// Returns an IDispatch object holding the knots.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetKnotCollection();

		/// <summary>
		/// points, weights and knots are each marshaled as a VARIANT in both directions, so the
		/// caller passes object variables that the server can replace; unClamped goes by value.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetNurbsPoints3DParams(bool unClamped, [MarshalAs(UnmanagedType.Struct)] ref object points, [MarshalAs(UnmanagedType.Struct)] ref object weights, [MarshalAs(UnmanagedType.Struct)] ref object knots);
	}
	/// <summary>
	/// Knots are plain doubles here, so adding, finding and detaching work on values rather than on
	/// COM objects.
	/// </summary>
	[ComImport, Guid("483E9889-E1CA-4CA5-BE4E-ECB3D5CF0126"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNurbsKnotCollection
	{
		/// <summary>
		/// Lower-case name; late binding resolves it by DispId 1, so the spelling only matters to
		/// early-bound callers.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool refresh();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCount();

		/// <summary>
		/// First, Last, Next and Prev take no index, so any current position they depend on is held
		/// inside the COM object and shared by every caller of that instance.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double First();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double Last();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double Next();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double Prev();

		/// <summary>
		/// Reads one knot by position; the valid range comes from GetCount.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetByIndex(int index);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Clear();

		/// <summary>
		/// Appends a double and reports success as a bool rather than throwing.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Add(double entity);

		/// <summary>
		/// Value comes first and position second, the same order SetByIndex uses.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddAt(double entity, int index);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddBefore(double entity, double @base);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DetachByIndex(int index);

		/// <summary>
		/// Detaches by value, since knots carry no identity other than their double.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DetachByBody(double entity);

		/// <summary>
		/// Overwrites the knot at index; argument order is value, then index.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetByIndex(double entity, int index);
	}
	/// <summary>
	/// Point and knot data are exchanged as IDispatch objects through get and set pairs.
	/// </summary>
	[ComImport, Guid("7F7D6F9F-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNurbsParam
	{
		/// <summary>
		/// Id 5; the bool is the server's result, returned unchanged under PreserveSig.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();

		/// <summary>
		/// Returns the point data as an IDispatch object for the caller to cast.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPPoint();

		/// <summary>
		/// Takes an IDispatch object; pass one obtained from the same server so it can read it.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPPoint([MarshalAs(UnmanagedType.IDispatch)] object val);

		/// <summary>
		/// Returns the knot data as an IDispatch object.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPKnot();

		/// <summary>
		/// Knot counterpart of SetPPoint, marshaled the same way.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPKnot([MarshalAs(UnmanagedType.IDispatch)] object val);
	}
	/// <summary>
	/// Same dispatch ids and signatures as ksNurbsPoint3dCollection, so only the Guid tells the two
	/// apart when casting.
	/// </summary>
	[ComImport, Guid("84AF9C81-1795-4631-B58A-101732262E75"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNurbsPoint3dCollCollection
	{
		/// <summary>
		/// Id 1 in every collection interface declared here.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool refresh();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCount();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object First();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Last();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Next();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Prev();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetByIndex(int index);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Clear();

		/// <summary>
		/// Elements are IDispatch objects, unlike the double elements of ksNurbsKnotCollection.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DetachByIndex(int index);

		/// <summary>
		/// Detaches by object rather than by position.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

		/// <summary>
		/// Returns an int position for the given object instead of a bool.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
	}
	/// <summary>
	/// Uses the same member set and ids as ksNurbsPoint3dCollCollection, under its own Guid.
	/// </summary>
	[ComImport, Guid("3AD5E519-74E2-4D3B-B6A3-B1E81F1006F1"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNurbsPoint3dCollection
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool refresh();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCount();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object First();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Last();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Next();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Prev();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetByIndex(int index);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Clear();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DetachByIndex(int index);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

		/// <summary>
		/// Locates an element object and returns its int position.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
	}

	/// <summary>
	/// Point data is read only through out-style references, not returned as an object.
	/// </summary>
	[ComImport, Guid("F1CD604D-1D26-4F6B-8F94-F112133E6162"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNurbsPoint3dParam
	{
		/// <summary>
		/// x, y and z are passed by reference so the server writes the coordinates into the
		/// caller's variables; the bool reports whether it did.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetPoint(ref double x, ref double y, ref double z);
	}
	/// <summary>
	/// Declares a single member, at dispatch id 4.
	/// </summary>
	[ComImport, Guid("7F7D6F99-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksNurbsPointParam
	{
		/// <summary>
		/// Same pattern as the other Init members, but at id 4, which late-bound callers must use.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
