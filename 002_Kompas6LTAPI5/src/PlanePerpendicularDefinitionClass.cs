/*
 * Exposes a COM object as a .NET class. Its edge and point can each be set and read back, and its
 * surface can be read. The runtime forwards every call to the COM server, and objects cross the
 * boundary as IDispatch pointers.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and this Guid, `new PlanePerpendicularDefinitionClass()` creates the
    /// COM object by that class id; ClassInterfaceType.None means members are reached only through
    /// the two implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DEEFF022-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlanePerpendicularDefinitionClass : ksPlanePerpendicularDefinition, PlanePerpendicularDefinition
    {
        /// <summary>
        /// PreserveSig returns the server's bool as is rather than turning a failing HRESULT into
        /// an exception, so a false result must be checked by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();

        /// <summary>
        /// GetSurface has no setter here, so its value always comes from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }
}
