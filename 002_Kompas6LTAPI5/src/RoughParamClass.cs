/*
 * Wraps a COM roughness-parameter object that holds two sub-objects, rPar and shPar. Each is read
 * and replaced as an IDispatch reference through a getter and setter pair, using DispIds 1 to 4.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 2 is FCanCreate and ClassInterface 0 is None, so the class can be created
    /// directly and relies on the two listed interfaces rather than a generated class interface.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("3F715E38-97D9-11D6-95CE-00C0262D30E3")]
    public class RoughParamClass : ksRoughParam, RoughParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetrPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetrPar([MarshalAs(UnmanagedType.IDispatch)] object par);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetshPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetshPar([MarshalAs(UnmanagedType.IDispatch)] object shPar);
    }
}
