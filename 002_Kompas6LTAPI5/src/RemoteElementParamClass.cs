/*
 * Wraps a COM element-parameter object for managed callers. Init takes a style number, and
 * GetpText and SetpText read and replace a text object that crosses the boundary as an IDispatch
 * reference.
 */
namespace Kompas6LTAPI5 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new` create the COM object itself, and ClassInterface 0
    /// (None) adds no generated class interface.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("F37A40F6-4E15-4E01-B4F0-25C49175227A"), TypeLibType((short) 2)]
    public class RemoteElementParamClass : ksRemoteElementParam, RemoteElementParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Init(int style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpText();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetpText([MarshalAs(UnmanagedType.IDispatch)] object pText);
    }
}
