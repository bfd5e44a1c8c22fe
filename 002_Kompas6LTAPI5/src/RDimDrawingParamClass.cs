/*
 * Creates a COM object by its class id; its one declared method, Init, is forwarded by the runtime
 * and returns the server's bool as is.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2A4D4544-95B3-11D6-8732-00C0262CDD2C"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RDimDrawingParamClass : ksRDimDrawingParam, RDimDrawingParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Init();
    }
}
