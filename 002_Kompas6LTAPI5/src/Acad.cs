/*
 * Declares managed proxies for COM classes so .NET code can create and call objects of a COM type
 * library through typed methods. Each class is a ComImport declaration with a CLSID, no fields and
 * only extern members. Creating one with new asks COM to create the object registered under that
 * GUID, and the runtime forwards every call to that object's implementation of the listed
 * interfaces. Objects pass between the caller and these classes as IDispatch-marshalled object
 * references, and strings pass as BSTRs. Only the text-document class raises events, which callers
 * attach through add_/remove_ accessor pairs that the runtime connects to the COM source
 * interface.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Kompas6API5;

    /// <summary>
    /// Proxy for a text-document object. Besides its own methods it implements
    /// ksDocumentFileNotify_Event, and ComSourceInterfaces names ksDocumentFileNotify as the
    /// outgoing interface, so the runtime can route that interface's notifications to managed
    /// delegates. The class holds no managed state, so whether a document is open, created or
    /// closed is known only to the COM object.
    /// </summary>
    [ComImport()]
    [Guid("74D745F3-9A3A-11D6-95CE-00C0262D30E3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(ksDocumentFileNotify))]
    public class DocumentTxtClass : ksDocumentTxt, DocumentTxt, ksDocumentFileNotify_Event {
        /// <summary>
        /// Returns the stamp as an IDispatch reference typed only as object, so the caller must
        /// cast it to the matching interface before use. GetStampEx is the variant that takes a
        /// sheet number.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetStamp();
        
        /// <summary>
        /// PreserveSig passes the native return value through unchanged rather than treating it as
        /// an HRESULT. A false result therefore reports failure, and the runtime does not turn it
        /// into an exception, so callers must check the bool.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksCloseDocument();
        
        /// <summary>
        /// This method and ksGetDocumentPagesCount are separate dispatch members with different
        /// DispIds, and nothing in this class ties their results together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int ksGetTxtDocumentPagesCount();
        
        /// <summary>
        /// The file name crosses as a BSTR. ksSaveDocumentEx is a separately dispatched member that
        /// also takes an integer save mode.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksSaveDocument([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// par crosses as an IDispatch pointer, and the signature says nothing about which
        /// parameter object it expects, so a wrong kind of object is detected only on the COM side.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksCreateDocument([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// regim is declared short to match a 16-bit native parameter, so an int argument needs an
        /// explicit cast.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksOpenDocument([MarshalAs(UnmanagedType.BStr)] string nameDoc, short regim);
        
        /// <summary>
        /// Takes a BSTR file name and an IDispatch parameter object. The bool result is the only
        /// failure signal visible to the caller.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsToRasterFormat([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// Returns an untyped IDispatch object, so cast it to its interface before reading or
        /// setting members on it.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object RasterFormatParam();

        /// <summary>
        /// Same argument shape as SaveAsToRasterFormat, but it is a distinct dispatch member
        /// (DispId 10), so the two are not interchangeable.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsToUncompressedRasterFormat([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.IDispatch)] object rasterPar);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetObjParam(int @ref, [MarshalAs(UnmanagedType.IDispatch)] object param, int parType = -1);

        
        /// <summary>
        /// Has the same argument layout as ksGetObjParam, including the -1 default that the
        /// compiler substitutes at the call site when parType is omitted.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetObjParam(int @ref, [MarshalAs(UnmanagedType.IDispatch)] object param, int parType = -1);
        
        /// <summary>
        /// This is a separate dispatch member, not a C# overload of ksSaveDocument. Late-bound
        /// callers must therefore use this exact name, and SaveMode is passed through as a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool ksSaveDocumentEx([MarshalAs(UnmanagedType.BStr)] string fileName, int SaveMode);
        
        /// <summary>
        /// Takes a sheet number where GetStamp takes none, and the result is again an untyped
        /// IDispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStampEx(int SheetNumb);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int ksGetDocumentPagesCount();

        /// <summary>
        /// The add_/remove_ pairs below implement the events of ksDocumentFileNotify_Event, and the
        /// runtime subscribes each delegate through the COM object's ksDocumentFileNotify source
        /// interface. Unlike the methods above, these accessors omit PreserveSig, so a failing
        /// HRESULT during subscription surfaces as an exception. To detach, pass a delegate equal
        /// to the one that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler value);

        /// <summary>
        /// BeginSaveDocument and SaveDocument are separate events, so a handler attached to one is
        /// not called for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Activate(ksDocumentFileNotify_ActivateEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Activate(ksDocumentFileNotify_ActivateEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Deactivate(ksDocumentFileNotify_DeactivateEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Deactivate(ksDocumentFileNotify_DeactivateEventHandler value);

        /// <summary>
        /// BeginSaveAsDocument has its own handler type, distinct from the BeginSaveDocument
        /// handler, so one delegate instance cannot be attached to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler value);

        /// <summary>
        /// ProcessActivate and ProcessDeactivate are separate sink members from Activate and
        /// Deactivate, so handlers must be attached to each pair independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler value);
    }
    
    /// <summary>
    /// Proxy whose only member of its own is Init. The rest of its surface comes from the
    /// ksDoubleValue and DoubleValue interfaces it implements, and the runtime routes those calls
    /// to the same COM object.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7F7D6F9E-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DoubleValueClass : ksDoubleValue, DoubleValue {
        /// <summary>
        /// Init's bool return is the only indication of success, because PreserveSig keeps it from
        /// being converted into an exception.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// Proxy for an array object whose methods all return int rather than bool. Items pass in and
    /// out as IDispatch parameter objects, never as typed values.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FD30B325-9E27-42CA-ADCF-C30EEBE0BBB8")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DynamicArrayClass : ksDynamicArray, DynamicArray {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDeleteArray();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksClearArray();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int ksGetArrayCount();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int ksGetArrayType();

        
        /// <summary>
        /// The index goes to COM unchanged, with no range check on the managed side.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksExcludeArrayItem(int index);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAddArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);
        
        /// <summary>
        /// The item is a plain IDispatch argument without out or ref. Any value retrieved must
        /// therefore arrive through that caller-supplied object's own state, and the int return is
        /// all that comes back directly.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);
    }
    
    /// <summary>
    /// Collection proxy with First, Last, Next and Prev navigation plus index access. The class has
    /// no fields, so any position that Next and Prev move through is kept in the COM object, not
    /// here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("7519BF63-27B3-415F-AC25-904910CB27B5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EdgeCollectionClass : ksEdgeCollection, EdgeCollection {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool refresh();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetCount();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object First();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Next();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Prev();

        /// <summary>
        /// There is no managed range check on index, so an out-of-range value is handled entirely
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
    
    /// <summary>
    /// Proxy for an edge object that offers shape tests returning bool and calls that reach related
    /// objects. Every related object comes back as an untyped IDispatch reference that needs a
    /// cast.
    /// </summary>
    [ComImport()]
    [Guid("0307BBAD-C193-11D6-8734-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EdgeDefinitionClass : ksEdgeDefinition, EdgeDefinition {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsStraight();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetOwnerEntity();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurve3D();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAdjacentFace(bool facePlus);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        public virtual extern object GetVertex(bool start);

        /// <summary>
        /// EdgeCollection here is a method on this class, distinct from the EdgeCollectionClass
        /// proxy declared above. It returns an untyped IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object EdgeCollection(bool begin);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object OrientedEdgeCollection();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool IsArc();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool IsCircle();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsEllipse();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsNurbs();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool IsPeriodic();
        
        /// <summary>
        /// bitVector is a uint, so flag values above int.MaxValue can be passed without a cast. The
        /// length comes back as a double.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetLength(uint bitVector);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEntity();
    }
    
    /// <summary>
    /// The only member of its own is GetPlacement at DispId 3; everything else comes through the
    /// two implemented interfaces.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("33583282-14FB-4975-B040-9267A639E340")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Ellipse3dParamClass : ksEllipse3dParam, Ellipse3dParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
    }

    /// <summary>
    /// Init sits at DispId 10 here and in EllipseArcParamClass, but at 7 in EllipseParamClass and 8
    /// in EquidistantParamClass. Each DispId must match its own interface, so these declarations
    /// cannot be shared.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("364521AE-94B5-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseArcParam1Class : ksEllipseArcParam1, EllipseArcParam1 {    
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
    
    [Guid("364521AB-94B5-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseArcParamClass : ksEllipseArcParam, EllipseArcParam {
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
    
    [ComImport()]
    [Guid("364521A8-94B5-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseParamClass : ksEllipseParam, EllipseParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Extends the navigation shape of EdgeCollectionClass with editing calls, which add, detach,
    /// replace or clear entries and report the outcome as bool. It also offers lookup by point and
    /// by name.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B0170143-C02C-11D6-8734-00C0262CDD2C")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EntityCollectionClass : ksEntityCollection, EntityCollection {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetCount();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object First();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object Last();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetByIndex(int index);
        
        /// <summary>
        /// The three coordinates cross as doubles, and only a bool comes back, so no selected
        /// object is returned by this call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool SelectByPoint(double x, double y, double z);
        
        /// <summary>
        /// If the flags are omitted, the compiler bakes testFullName = false and testIgnoreCase =
        /// true into the call site, so a name-only call uses those settings. The name crosses as a
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern object GetByName([MarshalAs(UnmanagedType.BStr)] string name, 
                                               bool testFullName = false, bool testIgnoreCase = true);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, 
                                             [MarshalAs(UnmanagedType.IDispatch)] object @base);
        
        /// <summary>
        /// There are two ways to detach an entry: DetachByIndex takes an int position, and
        /// DetachByBody takes the object itself.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Clear();
        
        /// <summary>
        /// The argument order is entity first and index second, the same order as AddAt.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
    
    /// <summary>
    /// Proxy whose only member of its own is Init at DispId 8, returning bool with PreserveSig like
    /// the other parameter proxies.
    /// </summary>
    [Guid("364521B1-94B5-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EquidistantParamClass : ksEquidistantParam, EquidistantParam {
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
