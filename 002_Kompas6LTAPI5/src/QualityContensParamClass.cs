/*
 * Wraps a COM object that has Init and a get/set pair for pQualityItems. The runtime forwards each
 * call to the server, and the items object is marshalled as IDispatch in both directions.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7F7D6FEC-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class QualityContensParamClass : ksQualityContensParam, QualityContensParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();

        /// <summary>
        /// The result is late-bound IDispatch, so callers cast it to the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpQualityItems();

        /// <summary>
        /// Because of PreserveSig, the bool carries the server's acceptance directly and a refusal
        /// does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetpQualityItems([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
