/*
 * Wraps COM classes of the Kompas6LTAPI5 type library so managed code can create them and call
 * their methods. Each class joins the CLSID in its Guid with the interfaces it lists.
 * ClassInterfaceType.None gives a class no class interface of its own, and every method is extern
 * with its code supplied by the runtime, so each call goes into the COM object instead of running
 * in .NET. Constructing one of these classes with new creates the COM object registered under that
 * CLSID. Many methods take no arguments, such as Init, First and Next, so any state they use lives
 * inside the COM object, and calls on one instance can depend on their order.
 */
namespace Kompas6LTAPI5
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// LBreakDimParamClass
	/// </summary>
	[ComImport, Guid("7F7D6FBF-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LBreakDimParamClass : ksLBreakDimParam, LBreakDimParam
	{
		/// <summary>
		/// DispId 1 ties this method to the member id used when the object is driven late-bound
		/// through IDispatch. The same ids 1 to 6 recur in LDimParamClass, which is allowed because
		/// dispatch ids need only be unique within one interface. The result is marshaled as an
		/// IDispatch pointer, so the caller receives a plain object and must cast it to an
		/// interface to use it.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetTPar();
		/// <summary>
		/// Setter paired with GetTPar. The value goes in only, marked [In], and is marshaled as
		/// IDispatch, so it must be something the interop layer can pass as IDispatch, such as an
		/// object from a Get method. PreserveSig keeps the declared signature, so the bool is the
		/// method's own return value and not a mapped HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern bool SetTPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
		/// <summary>
		/// Same pattern as GetTPar, under DispId 3. The MethodImpl flags mark the body as supplied
		/// by the runtime, which is why the method is extern and has no C# body.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDPar();
		/// <summary>
		/// Paired with GetDPar. Like every setter in this class, it returns bool and passes its
		/// argument in one direction only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern bool SetDPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
		/// <summary>
		/// The attributes sit in a different order from the neighbouring methods, but attribute
		/// order has no effect, so DispId 5 and the marshaling apply just as for GetTPar.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSPar();
		/// <summary>
		/// Last of the three Get/Set pairs in this class, at DispId 6. Both this method and GetSPar
		/// declare the value as IDispatch, so an object read with GetSPar has the marshaled form
		/// this setter accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern bool SetSPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
	}
	
	/// <summary>
	/// LBreakDimSourceClass
	/// </summary>
	[ComImport, Guid("7F7D6FB9-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LBreakDimSourceClass : ksLBreakDimSource, LBreakDimSource
	{
		/// <summary>
		/// The one method declared in this class. It takes no arguments, so whatever it acts on is
		/// held inside the COM object and reported back only through the bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern bool Init();
	}

	/// <summary>
	/// LDimParamClass
	/// </summary>
	[ComImport, Guid("7F7D6FD7-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LDimParamClass : ksLDimParam, LDimParam
	{
		/// <summary>
		/// Has the same six members and DispIds as LBreakDimParamClass but a different CLSID, so
		/// the two classes create different COM objects even though their method lists match.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetTPar();
		/// <summary>
		/// The object is passed in by reference to the COM object, and the bool result is the only
		/// value returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern bool SetTPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
		/// <summary>
		/// Returns its value as an IDispatch-marshaled object, which the caller casts before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDPar();
		/// <summary>
		/// Setter for the value that GetDPar returns, with the same IDispatch marshaling in the
		/// other direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern bool SetDPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
		/// <summary>
		/// DispId 5 must match the member id in the implemented interface; a wrong value would send
		/// late-bound calls to a different member.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSPar();
		/// <summary>
		/// Mirrors SetTPar and SetDPar, at the last DispId of this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern bool SetSPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
	}

	/// <summary>
	/// LDimSourceParamClass
	/// </summary>
	[ComImport, Guid("7F7D6FD1-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LDimSourceParamClass : ksLDimSourceParam, LDimSourceParam
	{
		/// <summary>
		/// Init here uses DispId 9, while other classes in this file give Init ids of 3, 4, 6, 7,
		/// 11 or 15. Each value must match the interface its class implements, so copying a DispId
		/// from one class to another would misroute late-bound calls.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Init();
	}
	
	/// <summary>
	/// LayerParamClass
	/// </summary>
	[ComImport, Guid("E79C2509-9584-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LayerParamClass : ksLayerParam, LayerParam
	{
		/// <summary>
		/// Takes no arguments and returns bool, so any effect stays inside the layer parameter COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern bool Init();
	}

	/// <summary>
	/// LeaderParamClass
	/// </summary>
	[ComImport, Guid("3F715E42-97D9-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LeaderParamClass : ksLeaderParam, LeaderParam
	{
		/// <summary>
		/// Returns an IDispatch object. Nothing is passed in, so the returned object comes entirely
		/// from the state of this COM object.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetpTextline();
		/// <summary>
		/// Passes pTextLine in as IDispatch. The bool result is all that comes back; any change
		/// happens inside the COM objects.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetpTextline([In, MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
		/// <summary>
		/// Getter at DispId 13 that returns an object needing a cast, like GetpTextline.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetpPolyline();
		/// <summary>
		/// Setter paired with GetpPolyline. The parameter is input only, so the caller's variable
		/// is not replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern bool SetpPolyline([In, MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
		/// <summary>
		/// Declared after the two Get/Set pairs, at DispId 15, the highest id in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern bool Init();
	}
	
	/// <summary>
	/// LibStyleClass
	/// </summary>
	[ComImport, Guid("4FD7CEB0-9968-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LibStyleClass : ksLibStyle, LibStyle
	{
		/// <summary>
		/// Takes no arguments and returns bool, under DispId 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern bool Init();
	}

	/// <summary>
	/// LibraryAttrTypeParamClass
	/// </summary>
	[ComImport, Guid("FA93AA23-9B3D-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LibraryAttrTypeParamClass : ksLibraryAttrTypeParam, LibraryAttrTypeParam
	{
		/// <summary>
		/// Same no-argument bool shape as the other Init methods, under this class's own DispId 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern bool Init();
	}

	/// <summary>
	/// LibraryStyleParamClass
	/// </summary>
	[ComImport, Guid("FBCC5BA1-996C-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LibraryStyleParamClass : ksLibraryStyleParam, LibraryStyleParam
	{
		/// <summary>
		/// Shares DispId 3 with LibraryAttrTypeParamClass.Init. This is allowed because the two
		/// belong to different interfaces.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Init();
	}
	
	/// <summary>
	/// LineParamClass
	/// </summary>
	[ComImport, Guid("E79C250C-9584-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LineParamClass : ksLineParam, LineParam
	{
		/// <summary>
		/// Init for the line parameter object, at DispId 4.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Init();
	}

	/// <summary>
	/// LineSeg3dParamClass
	/// </summary>
	[ComImport, Guid("4D295A34-4F20-4231-8806-78E40213FA72"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LineSeg3dParamClass : ksLineSeg3dParam, LineSeg3dParam
	{
		/// <summary>
		/// The three ref doubles carry the point back to the caller. C# requires each one to be
		/// assigned first: declare double x = 0, y = 0, z = 0, then call GetPointFirst(ref x, ref
		/// y, ref z). The coordinates return through those same variables, alongside the bool.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetPointFirst(ref double x, ref double y, ref double z);
		/// <summary>
		/// Same ref-double contract as GetPointFirst, under DispId 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern bool GetPointLast(ref double x, ref double y, ref double z);
	}

	/// <summary>
	/// LineSegParamClass
	/// </summary>
	[ComImport, Guid("7F7D6F86-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LineSegParamClass : ksLineSegParam, LineSegParam
	{
		/// <summary>
		/// No-argument Init, under DispId 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern bool Init();
	}

	/// <summary>
	/// LoftSurfaceDefinitionClass
	/// </summary>
	[ComImport, Guid("5E1EB940-4CAE-43DE-B56D-8733FF6707DF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LoftSurfaceDefinitionClass : ksLoftSurfaceDefinition, LoftSurfaceDefinition
	{
		/// <summary>
		/// The three bools are ref, so each must be assigned before the call, and the values come
		/// back through them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);
		/// <summary>
		/// Takes the same three flags by value, so nothing returns to the caller except the bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
		/// <summary>
		/// Returns an object marshaled as IDispatch that the caller must cast before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Sketchs();
	}

	/// <summary>
	/// LoopClass
	/// </summary>
	[ComImport, Guid("38386E28-C404-431E-9F30-5BE44B0F283F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LoopClass : ksLoop, Loop
	{
		/// <summary>
		/// Takes an edge object in as IDispatch and returns a different IDispatch object. Both
		/// sides are COM objects the caller handles only as object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OrientedEdgeCollection([In, MarshalAs(UnmanagedType.IDispatch)] object edge);
		/// <summary>
		/// Takes no argument, unlike OrientedEdgeCollection, and returns an object needing a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object EdgeCollection();
		/// <summary>
		/// Returns a bool computed by the COM object. No parameters are involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern bool IsOuter();
		/// <summary>
		/// The argument is a 32-bit unsigned value, so flags combined with | can fill all 32 bits
		/// without a cast. The result is a double.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetLength(uint bitVector);
	}

	/// <summary>
	/// LoopCollectionClass
	/// </summary>
	[ComImport, Guid("3EA3B143-96A5-408A-897E-27D852E6EE9B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LoopCollectionClass : ksLoopCollection, LoopCollection
	{
		/// <summary>
		/// Takes no arguments and returns bool, so anything it changes stays inside the collection
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern bool refresh();
		/// <summary>
		/// Returns the count as an int. GetByIndex takes an int index, so the two can be used
		/// together for indexed walking.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCount();
		/// <summary>
		/// No argument is given, so the element returned depends only on the state of the
		/// collection object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object First();
		/// <summary>
		/// Counterpart to First, under DispId 4, returning an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Last();
		/// <summary>
		/// Next takes no argument, so the position it steps from is held by the collection object.
		/// Code walking one instance from two places shares that position.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Next();
		/// <summary>
		/// Steps the same internal position as Next, in the other direction, so interleaved Next
		/// and Prev calls affect each other.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Prev();
		/// <summary>
		/// Selects by an int argument instead of the internal position used by First, Last, Next
		/// and Prev.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetByIndex(int index);
	}

	/// <summary>
	/// LtVariantClass
	/// </summary>
	[ComImport, Guid("E79C2518-9584-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LtVariantClass : ksLtVariant, LtVariant
	{
		/// <summary>
		/// Init here uses DispId 11, the id its own interface assigns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern bool Init();
	}
	
	/// <summary>
	/// Macro3DDefinitionClass
	/// </summary>
	[ComImport, Guid("DC7D3EDF-80EE-4BAF-930F-F221AC7E5A7A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Macro3DDefinitionClass : ksMacro3DDefinition, Macro3DDefinition
	{
		/// <summary>
		/// Unlike the other getters, this one marshals its result as an interface and declares it
		/// as FeatureCollection. The caller therefore gets a typed reference and needs no cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FeatureCollection FeatureCollection();
		/// <summary>
		/// Takes no arguments and returns bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern bool Destroy();
		/// <summary>
		/// Passes obj in as IDispatch, with the bool as the only result.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Add([In, MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Passes userPars in as IDispatch and returns only a bool.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetUserParam([In, MarshalAs(UnmanagedType.IDispatch)] object userPars);
		/// <summary>
		/// Returns an int size computed by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern int GetUserParamSize();
		/// <summary>
		/// Although this is a getter, userPars is marked [In]. Any data filled in goes into that
		/// COM object through the reference, not back through the parameter, so the caller keeps
		/// the same object to read from.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetUserParam([In, MarshalAs(UnmanagedType.IDispatch)] object userPars);
		/// <summary>
		/// Takes an int index with an IDispatch object. The index goes in by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern bool SetObject(int index, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Reads by the same kind of int index that SetObject takes and returns an IDispatch
		/// object.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetObject(int index);
		/// <summary>
		/// Returns an int count. GetObject and SetObject take int indexes.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetCountObj();
		/// <summary>
		/// Takes no arguments, so its effect is on the objects held by this COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern bool ClearAllObj();
	}

	/// <summary>
	/// MassInertiaParamClass
	/// </summary>
	[ComImport, Guid("4693323B-42A7-42CC-902E-7123DD916FB4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MassInertiaParamClass : ksMassInertiaParam, MassInertiaParam
	{
		/// <summary>
		/// Takes an int value and a bool flag, both by value, and returns only the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(22)]
		public virtual extern bool SetBitVectorValue(int val, bool setState);
		/// <summary>
		/// Returns three doubles through ref parameters, which the caller must assign before the
		/// call.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetAxisX(ref double x, ref double y, ref double z);
		/// <summary>
		/// Same ref-double contract as GetAxisX, under DispId 28.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetAxisY(ref double x, ref double y, ref double z);
		/// <summary>
		/// Same ref-double contract, under DispId 29.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(29)]
		public virtual extern bool GetAxisZ(ref double x, ref double y, ref double z);
	}
	
	/// <summary>
	/// MateConstraintClass
	/// </summary>
	[ComImport, Guid("508A0CC6-9D74-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MateConstraintClass : ksMateConstraint, MateConstraint
	{
		/// <summary>
		/// Takes no arguments, so it works only from state already set on this object.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Create();
		/// <summary>
		/// The index is a 16-bit short, so a caller holding an int must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetBaseObj(short number);
		/// <summary>
		/// Takes the same short number as GetBaseObj, plus an IDispatch object passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern bool SetBaseObj(short number, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Returns an IDispatch object with no argument.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetFeature();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern int GetEntityParams(short number, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object @params);
	}
}
