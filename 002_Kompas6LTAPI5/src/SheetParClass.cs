/*
 * Wraps a COM sheet-parameter object with an argument-free Init. Its GetSheetParam, unlike the
 * sheet-options one, takes no selector and returns a single IDispatch object.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("FBCC5B95-996C-11D6-8732-00C0262CDD2C")]
    public class SheetParClass : ksSheetPar, SheetPar {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSheetParam();
    }
}
