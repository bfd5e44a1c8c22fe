/*
 * Declares managed wrapper classes for COM objects. Each class carries ComImport and a GUID, so
 * calling new on it asks COM to create the object registered under that GUID. Each method is an
 * extern marked InternalCall, and the runtime supplies its body by forwarding the call to the
 * wrapped COM object. The classes keep no managed fields, so any state, such as a collection's
 * current position, lives in the COM object behind the wrapper. Results marshaled as IDispatch
 * arrive as plain object, and the caller must cast them to an interface before calling members.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wraps a collection whose entries go in and out as IDispatch objects. ClassInterface None
    /// stops the runtime from generating a class interface, so members are reached through the two
    /// listed interfaces. The GUID must stay unchanged, because COM uses it to find the object to
    /// create.
    /// </summary>
    [ComImport()]
    [GuidAttribute("A2BD36E2-C99B-40FE-A6A7-E5A9CCDCF63D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NurbsPoint3dCollCollectionClass : ksNurbsPoint3dCollCollection, NurbsPoint3dCollCollection
    {
        
        /// <summary>
        /// PreserveSig keeps the declared signature with no HRESULT translation, so a bool return
        /// reports success directly and no exception is raised for a false result.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();

        /// <summary>
        /// The count comes back as a 32-bit int straight from the COM object. Nothing on the
        /// managed side caches it, so each call asks the server again.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        /// <summary>
        /// First, Last, Next and Prev take no arguments, so the position they step through can only
        /// be held inside the COM object. Two traversals interleaved on one instance therefore
        /// share and disturb that position.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();

        /// <summary>
        /// The index is passed unchanged as an int to the COM object. No range check happens on the
        /// managed side, so an out-of-range index is handled only by the server's return value.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Clear();

        /// <summary>
        /// Add, AddAt, AddBefore, DetachByBody, SetByIndex and FindIt marshal their entity
        /// arguments as IDispatch. Whatever is passed must be usable as an IDispatch pointer on the
        /// COM side.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        /// <summary>
        /// The at-sign makes the C# keyword base usable as a parameter name. Both arguments are
        /// IDispatch objects, and the operation's outcome is read only from the bool result.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);

        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);

        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

        /// <summary>
        /// The DispId numbers tie each method to the COM object's dispatch table. Renumbering one
        /// would send late-bound calls to a different member.
        /// </summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        /// <summary>
        /// Returns an int from the COM object rather than a bool or an object. A caller comparing
        /// it to GetByIndex positions relies on the server's own numbering.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
    
    /// <summary>
    /// Declares the same fifteen members with the same dispatch ids as the class above, but under a
    /// different GUID and interface pair. The two wrappers are therefore distinct types, and one
    /// cannot be cast to the other.
    /// </summary>
    [ComImport()]
    [GuidAttribute("25AE92BA-055F-431E-AC3E-EA2E793D446C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NurbsPoint3dCollectionClass : ksNurbsPoint3dCollection, NurbsPoint3dCollection
    {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Clear();

        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);

        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);

        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);

        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
    
    /// <summary>
    /// The coordinates come back through three ref doubles written by the COM object. C# requires
    /// the caller to pass assigned variables. The bool result is the only success signal, so the
    /// values should be read only after checking it.
    /// </summary>
    [ComImport()]
    [GuidAttribute("4F3C6D95-FBDC-4C53-AE82-9AF9C05093FF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NurbsPoint3dParamClass : ksNurbsPoint3dParam, NurbsPoint3dParam
    {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetPoint(ref double x, ref double y, ref double z);
    }
    
    /// <summary>
    /// Exposes only Init, under dispatch id 4. The id, not the position in this class, determines
    /// which server member a late-bound call reaches.
    /// </summary>
    [ComImport()]
    [GuidAttribute("7F7D6F9B-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NurbsPointParamClass : ksNurbsPointParam, NurbsPointParam
    {
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// Most members take a bool paramU, so one method returns two different answers depending on
    /// that flag, while GetPointCollection takes no flag. Each result is a fresh call to the COM
    /// object.
    /// </summary>
    [ComImport()]
    [GuidAttribute("BA13BE42-059B-4EEB-9C39-673732763EE3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NurbsSurfaceParamClass : ksNurbsSurfaceParam, NurbsSurfaceParam
    {
        
        /// <summary>
        /// The degree comes back as a 16-bit short, not an int. Callers storing it in wider types
        /// widen it implicitly without loss.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern short GetDegree(bool paramU);

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetClose(bool paramU);

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPointCollection();

        /// <summary>
        /// The collection is returned as an untyped IDispatch object selected by paramU. It must be
        /// cast to a collection interface before its count or items can be read.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetKnotCollection(bool paramU);

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetPeriodic(bool paramU);
    }
    
    /// <summary>
    /// Returns plain values (an int code, bools, a double and ref doubles) instead of COM objects,
    /// so callers read results without any cast.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DE8219EC-0A9F-44E1-AC2B-F17269484FFF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Object2DNotifyResultClass : ksObject2DNotifyResult, Object2DNotifyResult
    {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNotifyType();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsCopy();

        /// <summary>
        /// The bool from is sent to the server, and the COM object writes one x,y pair back through
        /// the ref parameters. The bool result says whether those values were filled.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSheetPoint(bool from, ref double x, ref double y);

        /// <summary>
        /// GetCopyObject returns an int rather than an object, so any object it refers to must be
        /// looked up through other calls.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCopyObject();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetAngle();

        /// <summary>
        /// Both scale factors are written through ref parameters in one call, and the bool result
        /// reports whether they were set.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetScale(ref double sx, ref double sy);
    }
    
    /// <summary>
    /// Unlike the IDispatch results elsewhere in this file, two of these members return typed
    /// interfaces marshaled as UnmanagedType.Interface. Those results can be used directly without
    /// a cast.
    /// </summary>
    [ComImport()]
    [GuidAttribute("600F12DF-D8B8-4CA8-A476-D2A7E425C740")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Object3DNotifyResultClass : ksObject3DNotifyResult, Object3DNotifyResult
    {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNotifyType();

        /// <summary>
        /// The runtime requests the FeatureCollection interface from the returned COM pointer. The
        /// caller receives that interface type instead of a bare object.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureCollection GetFeatureCollection();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern placement GetPlacement();
    }
    
    /// <summary>
    /// Pairs getters and setters for three sub-parameters, with every value passed as IDispatch in
    /// both directions. A typical round trip gets an object, changes it, then passes it back to the
    /// matching setter.
    /// </summary>
    [ComImport()]
    [GuidAttribute("FBCC5B89-996C-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OrdinatedDimParamClass : ksOrdinatedDimParam, OrdinatedDimParam
    {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();

        /// <summary>
        /// The setter reports acceptance only through its bool result. A false result raises no
        /// exception, so it must be checked.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    
    /// <summary>
    /// Every member reads from the COM object, and none takes arguments. GetEdge, GetOwnerEntity
    /// and GetNext hand back untyped IDispatch objects that need casting.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C66FB80F-97BE-4437-A8A0-AEDCFCBCF982")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OrientedEdgeClass : ksOrientedEdge, OrientedEdge
    {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetOrientation();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetOwnerEntity();

        /// <summary>
        /// Each call returns another IDispatch object, so walking a chain means calling this
        /// repeatedly on each result. The stopping condition comes from the server's return value.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSameSense();
    }
    
    /// <summary>
    /// Declares only reading members: ids 1 to 7 match the other collections, and FindIt sits at id
    /// 8 instead of 15. The ids must match this object's dispatch table, not the other collection
    /// classes.
    /// </summary>
    [ComImport()]
    [GuidAttribute("6EF08DCB-A1D4-43A2-ACAF-AF32FDE5F338")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OrientedEdgeCollectionClass : ksOrientedEdgeCollection, OrientedEdgeCollection
    {
        
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();

        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();

        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();

        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        /// <summary>
        /// Takes the entity as IDispatch and returns an int position computed by the COM object.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
    
    /// <summary>
    /// Exposes only Init, at dispatch id 3. Its bool result is the only sign of whether
    /// initialization succeeded.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E41D019C-2D40-452D-8F7B-3FB5FE2D3E8E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OverlapObjectOptionsClass : ksOverlapObjectOptions, OverlapObjectOptions
    {
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// Exposes only Init, at dispatch id 9. Like the other Init wrappers here, its bool result
    /// comes back directly under PreserveSig rather than as a thrown exception.
    /// </summary>
    [ComImport()]
    [GuidAttribute("364521B4-94B5-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ParagraphParamClass : ksParagraphParam, ParagraphParam
    {
        
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
