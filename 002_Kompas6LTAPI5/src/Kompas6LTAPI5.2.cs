/*
 * Declares creatable COM classes whose objects live in an external COM server and are driven
 * entirely from managed code. Each class carries a Guid, and the runtime uses it to activate the
 * server object when the class is created with new. Each class also implements a pair of
 * interfaces, so one instance can be cast to either. Every method is extern with no managed body
 * and the classes hold no fields, so all state sits in the server object. Object arguments and
 * results cross as IDispatch pointers and arrive typed as object, so callers must cast them to the
 * interface they expect.
 */
namespace Kompas6LTAPI5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares only Init, under DispId 8. A DispId need not start at 1, because it has to match
    /// the id the server reports to late-bound IDispatch callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("ABBA6CE1-CB4C-4A32-98B4-B639352C75BB")]
    public class ParametrizationParamClass : ksParametrizationParam, ParametrizationParam
    {
        /// <summary>
        /// Success is visible only through the returned bool, so check it before relying on the
        /// object's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Keeps no state of its own, so count, contents and any position that First, Last, Next and
    /// Prev work from all belong to the server object. They can change between calls if the
    /// server's collection changes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("03CEAC89-C0B8-11D6-8734-00C0262CDD2C")]
    public class PartCollectionClass : ksPartCollection, PartCollection
    {
        /// <summary>
        /// Named in lower case exactly as declared. DispId 1 identifies it for late-bound callers,
        /// so renaming the C# method does not change that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool refresh();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        /// <summary>
        /// The name crosses as a BSTR. The defaults false and true are C# optional values copied
        /// into each call site at compile time, so changing them here reaches callers only after
        /// they are rebuilt.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);
        /// <summary>
        /// Takes only an int position. Which values the server accepts, and what it returns outside
        /// them, cannot be seen from this declaration.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        /// <summary>
        /// The part must be a COM object exposing IDispatch. The bool result is the only report of
        /// whether the server accepted it.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object part, int index);
        /// <summary>
        /// The @ prefix lets the keyword base serve as a parameter name. It is an ordinary
        /// IDispatch argument, marshaled the same way as part.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object part, [MarshalAs(UnmanagedType.IDispatch)] object @base);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);
        /// <summary>
        /// Removes by object reference, where DetachByIndex removes by position. Both report their
        /// outcome only through the bool result.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object part);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Clear();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object part, int index);
        /// <summary>
        /// 0x10 is 16, continuing the DispId run after SetByIndex at 15. Unlike the other lookups
        /// here, it returns an int rather than an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    /// <summary>
    /// Like ParametrizationParamClass, declares just an Init, here under DispId 5. Its result also
    /// needs checking before the object is used.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7F7D6FAA-97DA-11D6-8732-00C0262CDD2C"), ComImport]
    public class PlacementParamClass : ksPlacementParam, PlacementParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// SetPoint and GetPoint share an int number that selects which stored point is written or
    /// read. The range of valid numbers is enforced by the server, not by this wrapper.
    /// </summary>
    [ComImport, Guid("DEEFF013-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Plane3PointsDefinitionClass : ksPlane3PointsDefinition, Plane3PointsDefinition
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint(int number);
        /// <summary>
        /// GetSurface appears on every Plane…DefinitionClass in this namespace with the same
        /// signature, but under different DispIds (3, 4, 5 or 6). No shared interface declares it,
        /// so generic code must either branch on the concrete type or call it late-bound by name.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Its DispIds run from 2 to 6, pairing SetPlane/GetPlane and SetAxis/GetAxis before
    /// GetSurface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("DEEFF010-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
    public class PlaneAngleDefinitionClass : ksPlaneAngleDefinition, PlaneAngleDefinition
    {
        /// <summary>
        /// Accepts any IDispatch object. Whether it is a suitable plane is judged by the server,
        /// and the bool result reports that.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAxis();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Holds an edge and a point through two setter/getter pairs. Each getter returns whatever the
    /// server currently stores, which may be null before the matching setter has succeeded.
    /// </summary>
    [Guid("DEEFF01C-C3E2-11D6-8734-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PlaneEdgePointDefinitionClass : ksPlaneEdgePointDefinition, PlaneEdgePointDefinition
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Stores two edges in separate slots through distinct methods, SetEdgeFirst and SetEdgeSecond,
    /// instead of an indexed setter. Swapping the calls therefore swaps the roles the server gives
    /// them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("DEEFF025-C3E2-11D6-8734-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneLineToEdgeDefinitionClass : ksPlaneLineToEdgeDefinition, PlaneLineToEdgeDefinition
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdgeFirst([MarshalAs(UnmanagedType.IDispatch)] object edge1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdgeFirst();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdgeSecond([MarshalAs(UnmanagedType.IDispatch)] object edge2);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdgeSecond();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Pairs one edge with one plane, using DispIds 2 to 6 in the same layout as
    /// PlaneAngleDefinitionClass.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DEEFF028-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneLineToPlaneDefinitionClass : ksPlaneLineToPlaneDefinition, PlaneLineToPlaneDefinition
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// SetObject and GetObject use an int number to pick a slot, as Plane3PointsDefinitionClass
    /// does for points. The val parameter takes any IDispatch object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D7844AFC-91B0-4C08-8622-0E4595BA6551"), ComImport]
    public class PlaneMiddleDefinitionClass : ksPlaneMiddleDefinition, PlaneMiddleDefinition
    {
        /// <summary>
        /// A false result means the server rejected the object for that slot number. The wrapper
        /// adds no check of its own.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetObject(int number, [MarshalAs(UnmanagedType.IDispatch)] object val);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject(int number);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Holds a face and a plane through two setter/getter pairs, followed by GetSurface at DispId
    /// 6.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DEEFF016-C3E2-11D6-8734-00C0262CDD2C"), ComImport]
    public class PlaneNormalToSurfaceDefinitionClass : ksPlaneNormalToSurfaceDefinition, PlaneNormalToSurfaceDefinition
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Its DispIds start at 3, with SetPlane and GetPlane followed by GetSurface at 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DEEFF00D-C3E2-11D6-8734-00C0262CDD2C"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PlaneOffsetDefinitionClass : ksPlaneOffsetDefinition, PlaneOffsetDefinition
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Combines a plane and a point. Its DispIds run from 1 to 5, and GetSurface is last.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DEEFF01F-C3E2-11D6-8734-00C0262CDD2C"), ComImport]
    public class PlaneParallelDefinitionClass : ksPlaneParallelDefinition, PlaneParallelDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    /// <summary>
    /// Its only member is GetPlacement, at DispId 1, which returns an IDispatch object that callers
    /// cast to the interface they need.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("94A91D78-30AE-4B04-AEE2-B098D3270602"), ComImport]
    public class PlaneParamClass : ksPlaneParam, PlaneParam
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
    }
}
