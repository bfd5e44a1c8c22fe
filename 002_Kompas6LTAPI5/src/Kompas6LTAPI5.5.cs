/*
 * Declares COM dispatch interfaces through which managed code drives objects that live in an
 * external COM server. Each interface carries the interface id that the runtime asks the server
 * for when a COM object is cast to it. Each method forwards, through IDispatch, to the server
 * member whose dispatch id is in its DispId attribute. Objects pass between the interfaces as
 * late-bound dispatch references, so the caller casts a returned object to the interface it
 * expects. Any state, such as a collection's current position, lives in the server object and not
 * here.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined by the COM server, and the Guid is what
    /// QueryInterface is asked for when a COM object is cast to this type. Changing the Guid makes
    /// such casts throw InvalidCastException. Because the interface is IDispatch-only, calls are
    /// made by dispatch id and not by vtable slot, so the order of members in this declaration does
    /// not matter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3F715E40-97D9-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLeaderParam {
        /// <summary>
        /// 0x0000000b is 11, and this interface's five members use ids 11 through 15 in turn. The
        /// runtime selects the server member by this number, not by the method name, so renaming
        /// the method is harmless but changing the id calls a different member.
        /// </summary>
        [DispId(0x0000000b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();
        
        [DispId(0x0000000c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        [DispId(0x0000000d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();

        [DispId(0x0000000e)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);

        /// <summary>
        /// 0x0000000f is 15. Init appears in many interfaces here under different ids (15 here, 4
        /// in the next interface), so each declaration must keep its own DispId rather than share
        /// one base declaration.
        /// </summary>
        [DispId(0x0000000f)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    /// <summary>
    /// This interface exposes only Init, at dispatch id 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("4FD7CEAE-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLibStyle {
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    /// <summary>
    /// Init here is dispatch id 3, the same number as in the next interface but a different id from
    /// the one in ksLibStyle above.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("FA93AA21-9B3D-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLibraryAttrTypeParam {
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("FBCC5B9F-996C-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLibraryStyleParam {
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    /// <summary>
    /// This interface has a single member, Init, at dispatch id 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E79C250A-9584-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLineParam {
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("DC8F6A7B-FF16-46FF-986D-2F7E1F6B25C4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLineSeg3dParam {
        /// <summary>
        /// The three ref doubles are passed by reference, so the server writes the coordinates into
        /// the caller's variables. C# requires each variable to be assigned before the call, for
        /// example to 0.0.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPointFirst(ref double x, ref double y, ref double z);

        /// <summary>
        /// GetPointLast has the same shape as GetPointFirst and uses the next dispatch id, 2.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPointLast(ref double x, ref double y, ref double z);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6F84-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLineSegParam {
        /// <summary>
        /// Init in this interface sits at dispatch id 6.
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E04339B5-AA08-4717-8E50-90ED0E375624")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLoftSurfaceDefinition {
        /// <summary>
        /// The getter returns the three flags through ref variables, and SetLoftParam takes them by
        /// value in the same order. All three are bool, so swapping two arguments still compiles
        /// and silently sets the wrong flag.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);

        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);

        /// <summary>
        /// The result is an untyped dispatch reference that the caller casts.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Sketchs();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("22BC5C86-CF58-45E4-AA46-5E8D5A825798")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLoop {
        /// <summary>
        /// The edge is passed as an IDispatch pointer, and a dispatch object comes back. The two
        /// are independent references, both owned by the server side.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OrientedEdgeCollection([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EdgeCollection();

        /// <summary>
        /// The server's result is converted to bool from the VARIANT that Invoke returns.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsOuter();

        /// <summary>
        /// The argument is an unsigned 32-bit value, so a flag held in an int must be cast
        /// explicitly before the call.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetLength(uint bitVector);
    }

    /// <summary>
    /// The collection's members follow the pattern of the other collection interface here. Next and
    /// Prev take no argument, so the position they move from must be kept inside the server object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("1BD7207E-36AA-47DF-913E-AD26DE6C16E8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLoopCollection {
        /// <summary>
        /// refresh is dispatch id 1 and GetCount is id 2, one less than the ids that
        /// ksMateConstraintCollection uses for its members of the same names.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool refresh();

        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        /// <summary>
        /// Next takes no argument, so each call depends on the position that the server object
        /// holds. Two pieces of code sharing one collection object therefore move the same
        /// position.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// GetByIndex reaches an element directly by its int index without using the position that
        /// First, Next and Prev rely on.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E79C2516-9584-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLtVariant {
        /// <summary>
        /// Init here is dispatch id 11, a number that ksLeaderParam uses for GetpTextline. The same
        /// id means different members in different interfaces.
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("02556461-D088-4F00-AE61-D366082DB9BC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMacro3DDefinition {
        /// <summary>
        /// MarshalAs Interface makes the runtime return the result typed as FeatureCollection, so
        /// no cast from object is needed. C# allows the method to share its name with its return
        /// type.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureCollection FeatureCollection();

        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Destroy();

        /// <summary>
        /// Add takes any object that exposes IDispatch, which reaches the server as a dispatch
        /// pointer.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// SetUserParam hands over a dispatch object, and GetUserParamSize returns an int reported
        /// by the server.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);

        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUserParamSize();

        /// <summary>
        /// The argument is passed by value, not by ref, so the server cannot replace the caller's
        /// reference. Any data it returns must arrive through the passed object's own state.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);

        /// <summary>
        /// SetObject, GetObject and GetCountObj work through an int index and an int count, and
        /// ClearAllObj takes no arguments.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetObject(int index, [MarshalAs(UnmanagedType.IDispatch)] object obj);

        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject(int index);

        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCountObj();

        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ClearAllObj();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("9AF8E341-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMarkerLeaderParam {
        /// <summary>
        /// The member names match ksLeaderParam, but here they use ids 9 through 13 instead of 11
        /// through 15. Copying a member between the two interfaces without adjusting its DispId
        /// would invoke a different server member.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();

        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();

        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);

        /// <summary>
        /// Init here is id 13, which is the id of GetpPolyline in ksLeaderParam.
        /// </summary>
        [DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("283F77EB-7E2C-4F71-8B16-4D286FA4857E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMassInertiaParam {
        /// <summary>
        /// 0x00000016 is 22. The ids in this interface jump from 22 to 27, and each attribute alone
        /// decides which member is called.
        /// </summary>
        [DispId(0x00000016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBitVectorValue(int val, bool setState);

        /// <summary>
        /// 0x1b, 0x1c and 0x1d are 27, 28 and 29. Each GetAxis method writes three doubles into the
        /// caller's ref variables, which must be assigned before the call.
        /// </summary>
        [DispId(0x0000001b)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAxisX(ref double x, ref double y, ref double z);

        [DispId(0x0000001c)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAxisY(ref double x, ref double y, ref double z);

        [DispId(0x0000001d)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAxisZ(ref double x, ref double y, ref double z);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("508A0CC4-9D74-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMateConstraint {
        /// <summary>
        /// Create takes no arguments and reports its result as a bool.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Create();

        /// <summary>
        /// The number parameter is a 16-bit short, so an int argument needs an explicit cast. The
        /// result is an untyped dispatch reference.
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBaseObj(short number);

        /// <summary>
        /// SetBaseObj pairs the same short number with a dispatch object, so the number passed here
        /// and the one passed to GetBaseObj use the same short type.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetBaseObj(short number, [MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// GetFeature returns an untyped dispatch reference that the caller casts.
        /// </summary>
        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFeature();

        /// <summary>
        /// The @ prefix lets params, a C# keyword, be used as a parameter name. MarshalAs Struct on
        /// an object marshals it as a VARIANT, and ref lets the server replace its contents, so the
        /// caller reads the result from the variable after the call. The int result is separate
        /// from that value.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEntityParams(short number, [MarshalAs(UnmanagedType.Struct)] ref object @params);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("03CEAC84-C0B8-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMateConstraintCollection {
        /// <summary>
        /// The ids here start at 1 for GetCount, so the same-named members in ksLoopCollection sit
        /// one id higher, where refresh takes id 1.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// AddMateConstraint and RemoveMateConstraint each take the object as an IDispatch pointer
        /// and return the server's bool result.
        /// </summary>
        [DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);

        [DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);

        /// <summary>
        /// Clear and refresh take no arguments and return bool.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Clear();

        [DispId(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool refresh();

        /// <summary>
        /// FindIt takes a dispatch object and returns an int from the server.
        /// </summary>
        [DispId(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);

        /// <summary>
        /// pArray is marshaled as a VARIANT by reference, so if the server places a SAFEARRAY in
        /// it, the caller gets a managed array in the object after the call. The caller must cast
        /// that array according to the element type the server chose.
        /// </summary>
        [DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSafeArrayByObj([MarshalAs(UnmanagedType.IDispatch)] object obj, [MarshalAs(UnmanagedType.Struct)] ref object pArray);
    }

    /// <summary>
    /// This interface, like several above, exposes only Init.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3198E121-9585-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMathPointParam {
        /// <summary>
        /// Init here is dispatch id 3.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }
}
