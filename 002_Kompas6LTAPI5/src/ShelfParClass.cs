/*
 * Wraps a COM shelf-parameter object and declares Init, routed by DispId 4, which takes no
 * arguments and returns the COM object's bool result.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("3F715E32-97D9-11D6-95CE-00C0262D30E3")]
    public class ShelfParClass : ksShelfPar, ShelfPar {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
}
