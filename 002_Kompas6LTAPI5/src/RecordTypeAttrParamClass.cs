/*
 * Creates a COM object by its class id and declares only Init, which takes no arguments and
 * returns the server's bool unchanged.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("4FD7CE8F-9968-11D6-95CE-00C0262D30E3")]
    public class RecordTypeAttrParamClass : ksRecordTypeAttrParam, RecordTypeAttrParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Init();
    }
}
