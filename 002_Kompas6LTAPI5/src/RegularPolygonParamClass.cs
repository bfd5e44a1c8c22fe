/*
 * Wraps a COM object that has Init and a get/set pair for PCorner, the corner object marshalled as
 * IDispatch. It has the same members as RectangleParamClass in this document but DispIds 8 to 10.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E79C250F-9584-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RegularPolygonParamClass : ksRegularPolygonParam, RegularPolygonParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPCorner();

        /// <summary>
        /// Because of PreserveSig, a rejected corner object appears only as a false result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetPCorner([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Init();
    }
}
