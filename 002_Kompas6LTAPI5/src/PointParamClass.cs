/*
 * Creates a COM object by its class id and declares one method, Init, which the runtime forwards
 * without arguments; the server's bool is returned unchanged.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7F7D6F92-97DA-11D6-8732-00C0262CDD2C")]
    public class PointParamClass : ksPointParam, PointParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
}
