/*
 * Wraps a COM object that has Init and a get/set pair for pMathPoint. The value crosses to and
 * from the server as an IDispatch object. Each call is forwarded by the runtime, and its result is
 * returned unchanged.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F7D6FB0-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolylineParamClass : ksPolylineParam, PolylineParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Init();

        /// <summary>
        /// Returns whatever object the server holds for pMathPoint, as a late-bound IDispatch
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpMathPoint();

        /// <summary>
        /// val is marshalled as IDispatch; if the server rejects it, the bool is false and no
        /// exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
