/*
 * Declares a COM dispatch interface with a single Init member bound by DispId 9; the host decides
 * what Init resets and reports the outcome as bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FDB-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksDimensionPartsParam
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Init();
    }
}
