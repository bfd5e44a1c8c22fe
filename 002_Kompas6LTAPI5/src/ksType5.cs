/*
 * Declares a COM dispatch interface with a single parameterless Init, dispatched through IDispatch
 * by DispId 5 and returning a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("9AF8E34D-98A0-11D6-95CE-00C0262D30E3")]
    public interface ksType5
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
