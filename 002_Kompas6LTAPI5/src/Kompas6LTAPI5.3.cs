/*
 * Declares late-bound COM interfaces through which managed code calls objects owned by a host
 * application. None of them has a managed body, because ComImport makes the runtime supply each
 * implementation as a proxy. Every interface is IDispatch-based, so the DispId on each member
 * decides which host routine runs; the member order and the C# names do not. Most objects cross
 * the boundary as IDispatch pointers typed as object, so callers cast results to the interface
 * they expect. Results come back as bool or int values, or through ref parameters that the host
 * fills in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    /// <summary>
    /// An IDispatch-only interface: each call is packed into IDispatch::Invoke with the member's
    /// DispId. The Guid is what a cast from a host object is checked against, so a cast succeeds
    /// only if the host object answers to this identity.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8F2AA755-D9D1-42A0-97BF-C92548CE7232")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksChooseMng
    {
        /// <summary>
        /// PreserveSig keeps the declared bool as the call's result. A false return therefore comes
        /// back as a value, not as an exception, and the caller must test it. The argument is
        /// marshalled as an IDispatch pointer, so it must be a COM object, not an arbitrary managed
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool Choose([MarshalAs(UnmanagedType.IDispatch)] object obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool UnChoose([MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Takes no argument, so it acts on whatever the host object already holds, and its effect
        /// is not limited to a single object passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool UnChooseAll();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool IsChoosen([MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// The count is whatever the host reports at the moment of the call. Nothing on the managed
        /// side caches it, so it can change between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetCount();

        /// <summary>
        /// First, Last, Next and Prev take no position argument. Any current position must live
        /// inside the host object, so what Next or Prev returns depends on which of these was
        /// called before.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// The index is passed to the host as given. No managed code checks it against GetCount, so
        /// any range rule and any out-of-range result are the host's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObjectByIndex(int index);

        /// <summary>
        /// Returns a bare int code for the item at that index. Its meaning is defined by the host,
        /// not by anything declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetObjectType(int index);
    }

    /// <summary>
    /// Declares only DispId 2. Dispatch goes by number, so the absent lower IDs do not shift which
    /// host member this call reaches.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("82758442-C9EB-48F7-B304-083C5E64D4E0")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksCircle3dParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7F7D6F87-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksCircleParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Init();
    }

    /// <summary>
    /// Mixes object getters and setters with paired parameter calls. Each result is an IDispatch
    /// object that the caller casts before use.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0307BB90-C193-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksCircularCopyDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOperationArray();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAxis();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

        /// <summary>
        /// count, step and factor are ref, so the host writes its values into the caller's
        /// variables. C# still needs them assigned before the call because ref requires definite
        /// assignment. dir is passed by value, so it is an input and is never filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool GetCopyParamAlongDir(ref int count, ref double step, ref bool factor, bool dir);

        /// <summary>
        /// Takes the same four values in the same order as GetCopyParamAlongDir, with all of them
        /// passed by value. A value read with the getter can be written back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool SetCopyParamAlongDir(int count, double step, bool factor, bool dir);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DeletedCollection();
    }

    /// <summary>
    /// From DispId 9 onward this has the same shape as ksCircularCopyDefinition, but it carries its
    /// own Guid. An object obtained through one interface can be cast to the other only if the host
    /// object supports both.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DDD05143-C180-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksCircularPartArrayDefinition
    {
        /// <summary>
        /// Holds DispId 8, the slot that ksCircularCopyDefinition gives to GetOperationArray, so
        /// the two interfaces differ in what this first member returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PartArray();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAxis();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool GetCopyParamAlongDir(ref int count, ref double step, ref bool factor, bool dir);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool SetCopyParamAlongDir(int count, double step, bool factor, bool dir);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DeletedCollection();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2DFACC61-C4A4-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksColorParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool Clear();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CE0D05E1-9B2A-11D6-95CE-00C0262D30E3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksColumnInfoParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFieldEnum();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetFieldEnum([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumns();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetColumns([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Init();
    }

    /// <summary>
    /// The only interface here whose parameters include typed interfaces rather than plain
    /// IDispatch objects.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("508B5962-DF59-4CEE-8611-AD10FDF0C811")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksComponentPositioner
    {
        /// <summary>
        /// MarshalAs Interface with the placement type passes the argument as that interface
        /// pointer. The caller must supply an object implementing placement, unlike SetPlane, which
        /// accepts any IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetPlaneByPlacement([MarshalAs(UnmanagedType.Interface)] placement plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        /// <summary>
        /// The nine doubles are three x, y, z triples given in order, one triple per point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetPlaneByPoints(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetDragPoint(double x, double y, double z);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetAxisByPoints(double x1, double y1, double z1, double x2, double y2, double z2);

        /// <summary>
        /// Returns int rather than bool, and positionerType is a raw int. The meaning of both
        /// values is set by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Prepare([MarshalAs(UnmanagedType.Interface)] part part, int positionerType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool MoveComponent(double x, double y, double z);

        /// <summary>
        /// Takes a single double angle. The unit is whatever the host expects; nothing here
        /// converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool RotateComponent(double angl);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Finish();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CCFA0D95-0834-4F92-988B-6E477AD67589")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksConeParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7F7D6FA2-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksConicArcParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool Init();
    }

    /// <summary>
    /// DispIds start at 17. The numbers must match the host's type library exactly, because a wrong
    /// ID would invoke a different host member.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0307BB9C-C193-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksConicSpiralDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        /// <summary>
        /// A two-coordinate getter: x and y are ref and are overwritten by the host. The bool
        /// result says whether the call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool GetLocation(ref double x, ref double y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool SetLocation(double x, double y);

        /// <summary>
        /// Each value from here on is a Get/Set pair over an IDispatch object. The Set calls take
        /// the same kind of object that the matching Get calls return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHeightObject();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool SetHeightObject([MarshalAs(UnmanagedType.IDispatch)] object heightObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInitialDiamObject();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool SetInitialDiamObject([MarshalAs(UnmanagedType.IDispatch)] object initialDiamObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTerminalDiamObject();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool SetTerminalDiamObject([MarshalAs(UnmanagedType.IDispatch)] object terminalDiamObject);
    }

    /// <summary>
    /// Stores a vertex and an edge as IDispatch objects and reads a computed point back through
    /// GetPoint.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("177CBAF3-87E6-4376-B6A9-669C0E661BFF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksConjunctivePointDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetVertex([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();

        /// <summary>
        /// x, y and z are filled in by the host through ref. Callers should check the bool result
        /// before trusting the coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetPoint(ref double x, ref double y, ref double z);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("862E250D-9DB1-47E8-8EE2-9BE2D2453D5A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksConstraintParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Init();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E79C2504-9584-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksContourParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Init();
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("BC4C15A4-16E9-4CFA-A33E-CC86BA2FB546")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksControlPointDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool SetVertex([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetPoint(ref double x, ref double y, ref double z);
    }

    /// <summary>
    /// The attribute order differs from the other interfaces, which has no effect on behaviour.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E4091969-1C4E-4959-8D93-C2421564418B")]
    [ComImport]
    public interface ksCoordinate3dCollection
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();

        /// <summary>
        /// Writes one x, y, z triple into the caller's variables for the given index. A false
        /// result means the variables may not hold a valid point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool GetByIndex(int index, ref double x, ref double y, ref double z);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The caller
        /// receives whatever the host stores there, converted to a managed object, and should check
        /// its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetSafeArray([MarshalAs(UnmanagedType.Struct)] out object array);
    }
}
