/*
 * Exposes a text-item object through a getter and setter pair, plus Init. Each member is called
 * late-bound by its DispId, from 8 to 10.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6LTAPI5
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("E79C2513-9584-11D6-8732-00C0262CDD2C")]
    public interface ksBaseParam
    {
        /// <summary>
        /// The text item is returned as an IDispatch reference and must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8)]
        object GetPTextItem();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetPTextItem([MarshalAs(UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// Init on DispId 10 returns the host's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Init();
    }
}
