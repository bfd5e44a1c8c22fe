/*
 * Creates a COM object by its class id and declares only Init, which the runtime forwards with
 * DispId 11 and whose bool result is returned as is.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CD6054FC-D754-4139-8CD9-381F7488A6C7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RasterFormatParamClass : ksRasterFormatParam, RasterFormatParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Init();
    }
}
