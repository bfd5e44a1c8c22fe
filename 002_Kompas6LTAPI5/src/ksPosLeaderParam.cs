/*
 * Declares a COM dual interface holding two sub-objects, reached through the
 * GetpTextline/SetpTextline and GetpPolyline/SetpPolyline pairs, plus Init. Each getter returns an
 * untyped object over the host's IDispatch pointer. Each setter passes one back the same way and
 * returns the host's bool directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("3F715E43-97D9-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksPosLeaderParam {

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object textline);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object polyline);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }


}
