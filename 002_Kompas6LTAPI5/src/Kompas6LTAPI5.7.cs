/*
 * Declares late-bound COM dispatch interfaces through which managed code drives objects owned by
 * an external COM server, so none of these members has a body and the runtime forwards each call.
 * Casting a server object to one of these interfaces makes the runtime query it for the
 * interface's Guid, and each method then goes through IDispatch::Invoke using its DispId. The
 * MarshalAs attributes convert arguments and results: VariantBool for bool, BStr for strings, and
 * IDispatch or IUnknown for objects. Many members return other server objects typed only as
 * object, which a caller must cast to an interface before calling into them.
 */
namespace Kompas6LTAPI5 {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 4096 is the FDispatchable flag, and InterfaceIsIDispatch sends every call
    /// through Invoke by DispId. The order of members in the declaration therefore does not matter,
    /// but each DispId must match the server's, or the call reaches a different member or fails at
    /// run time; here they run 1, 13, 14.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("25076616-4949-455E-A45C-1B801884D825")]
    public interface ksRemoteElementParam {
        /// <summary>
        /// VariantBool marshals the result as a 16-bit VARIANT_BOOL, where true is -1 and false is
        /// 0; every bool result declared on these interfaces is marshalled the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1)]
        bool Init(int style);
        
        /// <summary>
        /// The text object travels as a raw IDispatch pointer typed as object, and in this
        /// interface only GetpText and SetpText exchange it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(13)]
        object GetpText();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14)]
        bool SetpText([MarshalAs(UnmanagedType.IDispatch)] object pText);    }
    
    /// <summary>
    /// Each Set method takes the same three arguments, a method name as BSTR, an int and an
    /// IDispatch object, and is paired with a Get that takes nothing and returns a BSTR as string;
    /// the three pairs differ only in DispIds 11 to 16, and Init sits at 17.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9AF8E356-98A0-11D6-95CE-00C0262D30E3")]
    public interface ksRequestInfo {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11)]
        string GetCallBackC();        
        /// <summary>
        /// hInst has no MarshalAs and goes over as a 32-bit int, while dispatchOCX is marshalled as
        /// IDispatch, so passing null sends a null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(12)]
        bool SetCallBackC([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        string GetCallBackP();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14)]
        bool SetCallBackP([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(15)]
        string GetCallBackCm();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(16)]
        bool SetCallBackCm([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(17)]
        bool Init();
    }
    
    /// <summary>
    /// Mixes several marshalling kinds: most getters return IDispatch objects, GetCurrentCommand
    /// returns an I4, and the process-parameter pair uses IUnknown instead of IDispatch, so that
    /// object need not support late binding.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E9807824-9D55-11D6-95CE-00C0262D30E3")]
    public interface ksRequestInfo3D {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        string GetFilterCallBack();        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8)]
        string GetCallBack();
        
        /// <summary>
        /// SetFilterCallBack and SetCallBack take the same three-argument shape as the setters of
        /// ksRequestInfo, while their getters at DispIds 7 and 8 return only the string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(9)]
        bool SetFilterCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(10)]
        bool SetCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        object GetPlacement();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12)]
        object GetEntityCollection();        
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(13)]
        int GetCurrentCommand();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(14)]
        object GetMateConstraintCollection();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(15)]
        object GetIPhantom();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(16)]
        bool CreatePhantom();        
        /// <summary>
        /// The result is wrapped through IUnknown, and SetProcessParam marshals its argument the
        /// same way, so this pair never requires an IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(17)]
        object GetProcessParam();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(18)]
        bool SetProcessParam([MarshalAs(UnmanagedType.IUnknown)] object param);        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(19)]
        object GetCallBackFeature();
    }
    
    /// <summary>
    /// GetThinParam and SetThinParam exchange the same three values, a short type and two double
    /// thicknesses, by reference in one direction and by value in the other.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DEEFF002-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksRibDefinition {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        object GetSketch();
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(5)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);        
        /// <summary>
        /// All three parameters are passed by reference, so a caller must assign its locals before
        /// the call and reads whatever the server leaves in them afterward; the bool result comes
        /// back separately from those values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(6)]
        bool GetThinParam(ref short thinType, ref double normalThickness, ref double reverseTthickness);        
        /// <summary>
        /// Defaults apply only to C# callers that omit arguments: SetThinParam() sends 0, 1.0 and
        /// 1.0, and SetThinParam(2) sends 2, 1.0 and 1.0, so the server never learns that an
        /// argument was left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(7)]
        bool SetThinParam([MarshalAs(UnmanagedType.I2)] short thinType = 0, [MarshalAs(UnmanagedType.R8)] double normalThickness = 1d, [MarshalAs(UnmanagedType.R8)] double reverseThickness = 1d);        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8)]
        object ThinParam();
    }
    
    /// <summary>
    /// SetSketch comes before GetSketch here, at DispIds 4 and 5, the reverse of ksRibDefinition;
    /// only the DispIds decide which member runs.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FD27841D-1374-4F7F-AE8A-C2A44F89120D")]
    public interface ksRotatedSurfaceDefinition {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(4)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        object GetSketch();        
        /// <summary>
        /// side1 is an input-only VARIANT_BOOL passed by value, while angle is a ref double that
        /// must be assigned before the call and carries the server's value back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(6)]
        bool GetSideParam([MarshalAs(UnmanagedType.VariantBool)] [In()] bool side1, [MarshalAs(UnmanagedType.R8)] ref double angle);
        
        /// <summary>
        /// Omitted arguments send side1 as false and angle as 180.0, so SetSideParam(true) sends
        /// true with 180.0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(7)]
        bool SetSideParam([MarshalAs(UnmanagedType.VariantBool)] bool side1 = false, [MarshalAs(UnmanagedType.R8)] double angle = 180d);        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8)]
        object RotatedParam();
    }
    
    /// <summary>
    /// Offers two initializers, Init with no argument and InitEx with an int style, at DispIds 13
    /// and 14; ksRemoteElementParam exposes the one-argument form under the name Init instead.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3F715E33-97D9-11D6-95CE-00C0262D30E3")]
    public interface ksRoughPar {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        object GetpText();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(12)]
        bool SetpText([MarshalAs(UnmanagedType.IDispatch)] object pText);        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(13)]
        bool Init();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(14)]
        bool InitEx(int style);
    }
    
    /// <summary>
    /// Exchanges two objects as IDispatch pointers, each through a Get and Set pair, at DispIds 1
    /// to 4.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3F715E36-97D9-11D6-95CE-00C0262D30E3")]
    public interface ksRoughParam {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetrPar();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(2)]
        bool SetrPar([MarshalAs(UnmanagedType.IDispatch)] object par);        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetshPar();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(4)]
        bool SetshPar([MarshalAs(UnmanagedType.IDispatch)] object shPar);
    }
    
    /// <summary>
    /// Select, Unselect and IsSelected take the object itself as IDispatch, while GetObjectByIndex
    /// and GetObjectType take an int index; First, Last, Next and Prev take no argument, so any
    /// position they move through is kept by the server object and not by this interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("BE41850C-CFC5-40D4-AE49-37AA391BCF4B")]
    public interface ksSelectionMng {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1)]
        bool Select([MarshalAs(UnmanagedType.IDispatch)] object obj);        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(2)]
        bool Unselect([MarshalAs(UnmanagedType.IDispatch)] object obj);        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(3)]
        bool UnselectAll();        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(4)]
        bool IsSelected([MarshalAs(UnmanagedType.IDispatch)] object obj);        
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(5)]
        int GetCount();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        object First();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        object Last();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8)]
        object Next();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9)]
        object Prev();        
        /// <summary>
        /// GetObjectByIndex and GetObjectType take the same int index, so a caller can fetch both
        /// the object and its int type for one position; neither the valid range nor its base is
        /// declared here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        object GetObjectByIndex(int index);        
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(11)]
        int GetObjectType(int index);
    }
    
    /// <summary>
    /// Unlike ksSelectionMng, Select and Unselect here marshal their argument as
    /// UnmanagedType.Struct, which for object means a VARIANT, so any marshallable managed value
    /// can be passed, not only an IDispatch object.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A421368A-34B6-4DDF-9A52-73B3488EE83F")]
    public interface ksSelectionMngNotify {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1)]
        bool Select([MarshalAs(UnmanagedType.Struct)] object obj);        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(2)]
        bool Unselect([MarshalAs(UnmanagedType.Struct)] object obj);        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(3)]
        bool UnselectAll();
    }
    
    /// <summary>
    /// The three delegates mirror the notify interface's methods one for one, with the same bool
    /// result and the same VARIANT marshalling for obj; ComVisible(false) keeps them out of any
    /// type library exported from this assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSelectionMngNotify_SelectEventHandler([MarshalAs(UnmanagedType.Struct)] object obj);
    
    [ComVisible(false)]
    public delegate bool ksSelectionMngNotify_UnselectAllEventHandler();
    
    [ComVisible(false)]
    public delegate bool ksSelectionMngNotify_UnselectEventHandler([MarshalAs(UnmanagedType.Struct)] object obj);
    
    /// <summary>
    /// GetSheetParam here takes a VariantBool argument named type, while the one on ksSheetPar
    /// takes none; both interfaces put Init at DispId 3 and GetSheetParam at 4.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FBCC5BA8-996C-11D6-8732-00C0262CDD2C")]
    public interface ksSheetOptions {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(3)]
        bool Init();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        object GetSheetParam([MarshalAs(UnmanagedType.VariantBool)] bool type);
    }
    
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FBCC5B93-996C-11D6-8732-00C0262CDD2C")]
    public interface ksSheetPar {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(3)]
        bool Init();        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        object GetSheetParam();
    }
    
    /// <summary>
    /// ksSheetSize and ksShelfPar each expose only an Init, but at different DispIds, 3 here and 4
    /// on ksShelfPar.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FBCC5B8D-996C-11D6-8732-00C0262CDD2C")]
    public interface ksSheetSize {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(3)]
        bool Init();
    }
    
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3F715E30-97D9-11D6-95CE-00C0262D30E3")]
    public interface ksShelfPar {
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(4)]
        bool Init();
    }
    
    /// <summary>
    /// FaceArray returns a single IDispatch object typed as object, not a managed array, so
    /// elements can be reached only through whatever interface that object supports.
    /// </summary>
    [ComImport()]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DEEFEFF6-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksShellDefinition {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object FaceArray();
    }
}
