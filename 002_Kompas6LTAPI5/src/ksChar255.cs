/*
 * Declares a COM dispatch interface with one member, Init, bound by DispId 2, so renaming the C#
 * method leaves the call unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("3F715E39-97D9-11D6-95CE-00C0262D30E3")]
    public interface ksChar255
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Init();
    }
}
