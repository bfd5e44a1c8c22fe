/*
 * Declares managed wrappers for COM classes. Each class is marked ComImport with a Guid, so `new`
 * on it asks COM to create the object with that class id, and FCanCreate marks it as creatable.
 * ClassInterfaceType.None means no class interface is generated, so callers reach the members
 * through the two interfaces each class lists. Every member is extern and InternalCall: the
 * runtime forwards each call to the COM object, using the dispatch id given in DispId. PreserveSig
 * keeps the native signatures, so the declared bool, int or object comes back as the method's
 * value rather than through an extra out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    /// <summary>
    /// A wrapper with eleven dispatch members, ids 1 to 11. Objects passed in and objects returned
    /// travel as IDispatch pointers, so the values handed back are COM objects the caller casts to
    /// whatever interface it needs.
    /// </summary>
    [ComImport]
    [Guid("2280DF87-5688-4082-8FAE-6E4C84249352")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChooseMngClass : ksChooseMng, ChooseMng
    {
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so it should be an object the COM
        /// side can reach through IDispatch. The bool result is whatever the COM method reports; it
        /// is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual bool Choose([MarshalAs(UnmanagedType.IDispatch), In] object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual bool UnChoose([MarshalAs(UnmanagedType.IDispatch), In] object obj);
        /// <summary>
        /// Takes no argument, so it acts on whatever the COM object itself holds, not on a
        /// caller-supplied object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual bool UnChooseAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual bool IsChoosen([MarshalAs(UnmanagedType.IDispatch), In] object obj);
        /// <summary>
        /// GetCount pairs with GetObjectByIndex and GetObjectType, which take an int index. Nothing
        /// here checks the index against the count, so an out-of-range index gets whatever the COM
        /// side returns for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual int GetCount();
        /// <summary>
        /// First, Last, Next and Prev take no position argument, so what each returns can only
        /// depend on state kept inside the COM object. That makes call order matter: for example,
        /// calling First and then Next repeatedly walks forward from the state First sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object First();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Last();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Next();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object Prev();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetObjectByIndex([In] int index);
        /// <summary>
        /// Uses the same int index as GetObjectByIndex, so a caller can ask for the type at an
        /// index before fetching and casting the object at that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual int GetObjectType([In] int index);
    }

    /// <summary>
    /// A wrapper whose one declared member, GetPlacement, has dispatch id 2 and returns an
    /// IDispatch object that callers cast to the interface they expect.
    /// </summary>
    [ComImport]
    [Guid("4E96B6C2-BF75-4B32-A4E7-7267F60A2593")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Circle3dParamClass : ksCircle3dParam, Circle3dParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetPlacement();
    }

    /// <summary>
    /// The single member Init has dispatch id 5 and takes no arguments. Its bool result comes
    /// straight from the COM call because of PreserveSig.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F89-97DA-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CircleParamClass : ksCircleParam, CircleParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual bool Init();
    }

    /// <summary>
    /// Holds an axis and copy settings as COM state. SetAxis stores an IDispatch object, which
    /// GetAxis returns. The copy-parameter getter and setter use the same four-value layout, one
    /// reading it and one writing it.
    /// </summary>
    [ComImport]
    [Guid("0307BB92-C193-11D6-8734-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CircularCopyDefinitionClass : ksCircularCopyDefinition, CircularCopyDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetOperationArray();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetAxis();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual bool SetAxis([MarshalAs(UnmanagedType.IDispatch), In] object axis);
        /// <summary>
        /// Count, step and factor are passed by ref and hold what the COM side wrote on return,
        /// while dir is input only. C# requires ref locals to be assigned first; for example, `int
        /// count = 0; double step = 0; bool factor = false;` is followed by the call with `dir`
        /// true, after which the three locals carry the returned values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual bool GetCopyParamAlongDir(ref int count, ref double step, ref bool factor, [In] bool dir);
        /// <summary>
        /// The write counterpart of GetCopyParamAlongDir: the same four values in the same order,
        /// all input only. Values written for a given dir are the ones read back with that dir.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual bool SetCopyParamAlongDir([In] int count, [In] double step, [In] bool factor, [In] bool dir);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object DeletedCollection();
    }

    /// <summary>
    /// Same dispatch layout as CircularCopyDefinitionClass for ids 9 to 13 (axis, copy parameters,
    /// deleted collection). Id 8 is PartArray here instead of GetOperationArray.
    /// </summary>
    [ComImport]
    [Guid("DDD05145-C180-11D6-8734-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CircularPartArrayDefinitionClass : ksCircularPartArrayDefinition, CircularPartArrayDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object PartArray();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetAxis();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual bool SetAxis([MarshalAs(UnmanagedType.IDispatch), In] object axis);
        /// <summary>
        /// Count, step and factor come back through ref, so they must be initialised before the
        /// call. dir is input only, exactly as in the copy-definition wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual bool GetCopyParamAlongDir(ref int count, ref double step, ref bool factor, [In] bool dir);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual bool SetCopyParamAlongDir([In] int count, [In] double step, [In] bool factor, [In] bool dir);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object DeletedCollection();
    }

    /// <summary>
    /// The only declared member is Clear, at dispatch id 8, returning the COM call's bool directly.
    /// </summary>
    [ComImport]
    [Guid("2DFACC63-C4A4-11D6-8734-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorParamClass : ksColorParam, ColorParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual bool Clear();
    }

    /// <summary>
    /// Two getter/setter pairs exchange IDispatch objects (ids 6 and 7, then 8 and 9), followed by
    /// Init at id 10. The setters take the object as an IDispatch pointer, so what a getter returns
    /// can be passed back to the matching setter.
    /// </summary>
    [ComImport]
    [Guid("CE0D05E3-9B2A-11D6-95CE-00C0262D30E3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColumnInfoParamClass : ksColumnInfoParam, ColumnInfoParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetFieldEnum();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual bool SetFieldEnum([MarshalAs(UnmanagedType.IDispatch), In] object fieldEnum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetColumns();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual bool SetColumns([MarshalAs(UnmanagedType.IDispatch), In] object fieldEnum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual bool Init();
    }

    /// <summary>
    /// GetPlacement here has dispatch id 4, unlike id 2 on Circle3dParamClass. The id is what the
    /// call is dispatched by, so the two are not interchangeable despite the shared name.
    /// </summary>
    [ComImport]
    [Guid("3940C963-446D-4701-883C-A93BBDAC5469")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConeParamClass : ksConeParam, ConeParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetPlacement();
    }

    /// <summary>
    /// Init here has dispatch id 12, and the call is routed by that id.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FA4-97DA-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConicArcParamClass : ksConicArcParam, ConicArcParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual bool Init();
    }

    /// <summary>
    /// Stores a plane and three IDispatch objects through getter/setter pairs on consecutive ids
    /// from 17 to 26. A location is exchanged as two doubles.
    /// </summary>
    [ComImport]
    [Guid("0307BB9E-C193-11D6-8734-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConicSpiralDefinitionClass : ksConicSpiralDefinition, ConicSpiralDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetPlane();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public extern virtual bool SetPlane([MarshalAs(UnmanagedType.IDispatch), In] object plane);
        /// <summary>
        /// x and y are ref, so both must be initialised before the call and hold the COM side's
        /// values afterwards. SetLocation, the next member, writes the same pair as plain inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public extern virtual bool GetLocation(ref double x, ref double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public extern virtual bool SetLocation([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetHeightObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public extern virtual bool SetHeightObject([MarshalAs(UnmanagedType.IDispatch), In] object heightObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetInitialDiamObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public extern virtual bool SetInitialDiamObject([MarshalAs(UnmanagedType.IDispatch), In] object initialDiamObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetTerminalDiamObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public extern virtual bool SetTerminalDiamObject([MarshalAs(UnmanagedType.IDispatch), In] object terminalDiamObject);
    }

    /// <summary>
    /// A vertex and an edge are each stored through a setter/getter pair of IDispatch objects.
    /// GetPoint then reads three coordinates back through ref doubles.
    /// </summary>
    [ComImport]
    [Guid("88BD7F23-21A6-4C90-B784-0B38FB7FD0F3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConjunctivePointDefinitionClass : ksConjunctivePointDefinition, ConjunctivePointDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual bool SetVertex([MarshalAs(UnmanagedType.IDispatch), In] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetVertex();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual bool SetEdge([MarshalAs(UnmanagedType.IDispatch), In] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetEdge();
        /// <summary>
        /// x, y and z are filled by the COM call through ref. The bool result reports whatever the
        /// COM method returns, so callers check it before using the coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual bool GetPoint(ref double x, ref double y, ref double z);
    }

    /// <summary>
    /// Init at dispatch id 5, returning the COM result directly through PreserveSig.
    /// </summary>
    [ComImport]
    [Guid("77C095F7-3ABC-4292-B9E1-C112620AFC56")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConstraintParamClass : ksConstraintParam, ConstraintParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual bool Init();
    }

    /// <summary>
    /// Init at dispatch id 2, with no arguments.
    /// </summary>
    [ComImport]
    [Guid("E79C2506-9584-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ContourParamClass : ksContourParam, ContourParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual bool Init();
    }

    /// <summary>
    /// The same vertex-and-point pattern as ConjunctivePointDefinitionClass, without the edge pair.
    /// The ids differ: here SetVertex, GetVertex and GetPoint are 1, 2 and 3, versus 2, 3 and 6
    /// there.
    /// </summary>
    [ComImport]
    [Guid("3DA1922B-1FAB-4990-8D9A-8F03AFDB18D9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ControlPointDefinitionClass : ksControlPointDefinition, ControlPointDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual bool SetVertex([MarshalAs(UnmanagedType.IDispatch), In] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetVertex();
        /// <summary>
        /// Coordinates come back through three ref doubles that must be initialised first. The bool
        /// result is the COM method's own return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual bool GetPoint(ref double x, ref double y, ref double z);
    }
}
