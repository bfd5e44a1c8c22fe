/*
 * Wraps a COM object that has Init and a get/set pair for Place. The Place object crosses to and
 * from the server as IDispatch, and each bool is the server's own result.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7F7D6FAD-97DA-11D6-8732-00C0262CDD2C"), ComImport]
    public class RasterParamClass : ksRasterParam, RasterParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();

        /// <summary>
        /// Returns the server's Place object late-bound, so callers cast it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlace();

        /// <summary>
        /// Because of PreserveSig, a Place value the server refuses gives false instead of an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetPlace([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
