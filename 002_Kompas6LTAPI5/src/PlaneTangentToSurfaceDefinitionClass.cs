/*
 * Wraps a COM object whose face and plane can be set and read back, and whose surface can be read.
 * The runtime forwards each call to the server, and arguments and results are marshalled as
 * IDispatch.
 */
namespace Kompas6LTAPI5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this type with new creates the COM object by this Guid; with
    /// ClassInterfaceType.None, the listed interfaces are the only way to call its members.
    /// </summary>
    [ComImport, Guid("DEEFF019-C3E2-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneTangentToSurfaceDefinitionClass : ksPlaneTangentToSurfaceDefinition, PlaneTangentToSurfaceDefinition
    {
        /// <summary>
        /// With PreserveSig there is no HRESULT-to-exception translation, so a rejected face shows
        /// up only as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();

        /// <summary>
        /// GetSurface has no matching setter in this class, so the object it returns is produced by
        /// the server, not stored from an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }
}
