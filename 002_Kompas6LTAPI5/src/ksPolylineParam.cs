/*
 * Declares a small COM dual interface that resets its state with Init and exchanges one object
 * through GetpMathPoint and SetpMathPoint. Both directions marshal that object as IDispatch, so
 * managed code sees it only as object and must cast it or bind late.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("7F7D6FAE-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksPolylineParam {

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpMathPoint();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object val);

    }


}
