/*
 * Declares a COM dispatch interface exposing only a parameterless Init, invoked through IDispatch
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
    [Guid("5A42B962-8F78-4557-B17A-1B871F8DBDB5")]
    public interface ksViewColorParam
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Init();
    }
}
