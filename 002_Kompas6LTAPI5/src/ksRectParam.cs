/*
 * Declares a COM dual interface holding two sub-objects, reached through the GetpBot/SetpBot and
 * GetpTop/SetpTop pairs. Each is marshaled as IDispatch, so getters return an untyped object and
 * setters accept any object implementing IDispatch.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Kompas6LTAPI5 {

    [ComImport(), Guid("3F715E2D-97D9-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksRectParam {

        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpBot();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetpBot([MarshalAs(UnmanagedType.IDispatch)] object pBot);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTop();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetpTop([MarshalAs(UnmanagedType.IDispatch)] object pTop);

    }


}
