/*
 * Declares a COM dispatch interface with one member, PartArray, which is invoked as a method by
 * DispId 1 and returns the parts as a single dispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("99797F89-FBA4-4582-812F-226AFB50ED7D")]
    public interface ksUnionComponentsDefinition
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object PartArray();
    }
}
