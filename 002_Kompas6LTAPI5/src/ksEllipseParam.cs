/*
 * Declares a dispatch-only COM interface with one member, Init, which is invoked late-bound
 * through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("364521A6-94B5-11D6-8732-00C0262CDD2C")]
    public interface ksEllipseParam
    {
        /// <summary>
        /// Init is DispId 7 here, not 10 as in the arc interfaces, because each interface numbers
        /// its members on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool Init();
    }
}
