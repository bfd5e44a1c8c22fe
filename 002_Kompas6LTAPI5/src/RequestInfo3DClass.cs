/*
 * Wraps a COM request-info object used for 3D work. A main callback and a filter callback are each
 * registered by method name, an int instance handle and an IDispatch object, and each reads back
 * as a BSTR name. Other members hand out placement, entity, mate-constraint, phantom and
 * callback-feature objects as IDispatch references, and a process parameter as a bare IUnknown.
 * Every call is routed by its DispId to the underlying COM object.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each extern member is forwarded by the runtime to the COM object. PreserveSig keeps the
    /// native return value as the result, so callers must check the returned bool or object
    /// themselves rather than rely on an exception.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("E9807826-9D55-11D6-95CE-00C0262D30E3")]
    public class RequestInfo3DClass : ksRequestInfo3D, RequestInfo3D {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilterCallBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBack();
        /// <summary>
        /// methodName is marshaled as a BSTR and dispatchOCX as an IDispatch pointer, while hInst
        /// goes across as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetFilterCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool SetCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEntityCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetCurrentCommand();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMateConstraintCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetIPhantom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool CreatePhantom();
        /// <summary>
        /// GetProcessParam and SetProcessParam exchange a bare IUnknown pointer, unlike the
        /// IDispatch members, so the value passed in need not support IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetProcessParam();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool SetProcessParam([MarshalAs(UnmanagedType.IUnknown)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCallBackFeature();
    }
}
