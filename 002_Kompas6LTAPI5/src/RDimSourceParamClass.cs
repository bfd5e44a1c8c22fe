/*
 * Creates a COM object by its class id and declares only Init, whose bool comes straight from the
 * server with no exception on failure.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("2A4D4547-95B3-11D6-8732-00C0262CDD2C")]
    public class RDimSourceParamClass : ksRDimSourceParam, RDimSourceParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
}
