/*
 * Wraps a COM class as a managed type, so calls made through ksBody or Body reach the native
 * object. Each member is an extern runtime call, dispatched by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    /// <summary>
    /// ComImport with no class interface means the runtime creates the COM class registered under
    /// this Guid, and managed code supplies no method bodies.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A99FFD41-AA46-4BFC-B6F2-32E1A956E0B1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BodyClass : ksBody, Body
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool GetGabarit(ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FaceCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsSolid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CalcMassInertiaProperties(uint bitVector);
    }
}
