/*
 * Wraps a COM object that has Init and a get/set pair for PCorner, passed as IDispatch.
 * RegularPolygonParamClass in this document declares the same three members under other DispIds.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E79C2512-9584-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
    public class RectangleParamClass : ksRectangleParam, RectangleParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPCorner();

        /// <summary>
        /// The bool is the server's verdict on val; no exception is raised when it is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool SetPCorner([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool Init();
    }
}
