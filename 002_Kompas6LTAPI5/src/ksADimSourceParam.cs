/*
 * Exposes one dispatch member, Init, which managed code calls late-bound through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FD8-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksADimSourceParam
    {
        /// <summary>
        /// The number 11, not the member's position, selects what the host runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Init();
    }
}
