/*
 * Declares a COM dual interface that resets its state with Init and exchanges one object through
 * GetPlace and SetPlace. Both directions marshal that object as IDispatch, so the managed side
 * handles it only as object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("7F7D6FAB-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksRasterParam {

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlace();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPlace([MarshalAs(UnmanagedType.IDispatch)] object val);

    }


}
