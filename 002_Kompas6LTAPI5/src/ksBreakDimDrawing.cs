/*
 * Declares a late-bound COM interface with one member, Init; the runtime calls it through
 * IDispatch by DispId 7, so the number, not the method name, picks the host method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FBA-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksBreakDimDrawing
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool Init();
    }
}
