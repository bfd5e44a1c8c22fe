/*
 * Wraps a COM object that has three get/set pairs, TPar, DPar and SPar, each value passed as an
 * IDispatch object. It uses the same DispIds 1 to 6 as RDimParamClass in this document but a
 * different class id. The runtime forwards every call to the server.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7F7D6FE6-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RBreakDimParamClass : ksRBreakDimParam, RBreakDimParam
    {
        /// <summary>
        /// Each getter returns the server's current object for that slot as a late-bound IDispatch
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();

        /// <summary>
        /// Each setter reports the server's acceptance through its bool, and because of PreserveSig
        /// a failure does not raise an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
