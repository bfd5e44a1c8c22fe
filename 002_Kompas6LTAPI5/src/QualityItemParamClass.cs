/*
 * Creates a COM object by its class id and declares only Init, whose bool is returned straight
 * from the server.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F7D6FE9-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QualityItemParamClass : ksQualityItemParam, QualityItemParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Init();
    }
}
