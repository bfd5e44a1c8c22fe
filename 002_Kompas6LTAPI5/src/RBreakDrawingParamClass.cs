/*
 * Creates a COM object by its class id and declares only Init, which takes no arguments and
 * returns the server's bool.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7F7D6FE3-97DA-11D6-8732-00C0262CDD2C")]
    public class RBreakDrawingParamClass : ksRBreakDrawingParam, RBreakDrawingParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
}
