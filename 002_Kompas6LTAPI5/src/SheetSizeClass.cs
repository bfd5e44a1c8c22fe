/*
 * Wraps a COM sheet-size object and declares Init, an argument-free call, DispId 3, that returns
 * the COM object's bool result.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("FBCC5B8F-996C-11D6-8732-00C0262CDD2C")]
    public class SheetSizeClass : ksSheetSize, SheetSize {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
    }
}
