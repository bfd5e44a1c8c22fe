/*
 * Declares a COM dispatch interface with one member, a parameterless Init reached through
 * IDispatch by DispId 8 that returns bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FB4-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksViewParam
    {
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
