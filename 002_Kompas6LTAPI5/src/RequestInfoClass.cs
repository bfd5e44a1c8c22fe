/*
 * Wraps a COM request-info object with three separate callbacks, C, P and Cm. Each is set with a
 * method name, an int instance handle and an IDispatch object, and reads back as a BSTR name. An
 * argument-free Init sits alongside them, and all calls are routed by DispId to the COM object.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("9AF8E358-98A0-11D6-95CE-00C0262D30E3")]
    public class RequestInfoClass : ksRequestInfo, RequestInfo {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBackC();
        /// <summary>
        /// All three setters take the same three arguments. Only the suffix picks the slot written
        /// (DispId 12, 14 or 16), so mixing up C, P and Cm registers the callback in another slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool SetCallBackC([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBackP();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetCallBackP([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBackCm();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool SetCallBackCm([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        /// <summary>
        /// Init takes no arguments and gives its outcome only through the returned bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool Init();
    }
}
