/*
 * Declares a dispatch-only COM interface whose single member, Init, is called through IDispatch by
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FA8-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksPlacementParam
    {
        /// <summary>
        /// Init is DispId 5 in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool Init();
    }
}
