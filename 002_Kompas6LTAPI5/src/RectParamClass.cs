/*
 * Wraps a COM object that has get/set pairs for pBot and pTop, each marshalled as IDispatch. Each
 * setter's bool is the server's own result, and the runtime forwards every call.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3F715E2F-97D9-11D6-95CE-00C0262D30E3")]
    public class RectParamClass : ksRectParam, RectParam
    {
        /// <summary>
        /// The getters return late-bound references that callers cast to the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpBot();

        /// <summary>
        /// Neither setter checks its argument against the other on this side; any rule about pBot
        /// and pTop together is left to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetpBot([MarshalAs(UnmanagedType.IDispatch)] object pBot);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpTop();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetpTop([MarshalAs(UnmanagedType.IDispatch)] object pTop);
    }
}
