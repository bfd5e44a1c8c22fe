/*
 * Declares a COM dispatch interface with a single member that returns a torus's placement as a
 * dispatch object, invoked through IDispatch by DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FDA3B147-BAF1-4F75-99AA-39D11323EA97")]
    public interface ksTorusParam
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
    }
}
