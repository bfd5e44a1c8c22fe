/*
 * Wraps a COM sheet-options object. Its Init takes no arguments, and GetSheetParam returns an
 * IDispatch object.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("FBCC5BAA-996C-11D6-8732-00C0262CDD2C")]
    public class SheetOptionsClass : ksSheetOptions, SheetOptions {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
        /// <summary>
        /// The bool type argument alone decides which object is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSheetParam(bool type);
    }
}
