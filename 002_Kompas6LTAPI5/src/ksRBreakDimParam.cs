/*
 * Declares a COM dual interface made of three get/set pairs, TPar, DPar and SPar, each passing one
 * IDispatch object between managed code and the host. Getters return an untyped object over the
 * host pointer. Setters hand one back and return the host's bool directly, since PreserveSig
 * prevents HRESULT translation. Its names, DispIds and declaration order match ksRDimParam member
 * for member.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("7F7D6FE4-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksRBreakDimParam {

        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTPar();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDPar();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSPar();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);

    }


}
